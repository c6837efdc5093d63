/*
 * Declares value types and enums that mirror native Vulkan structures and flag sets, so they can
 * be passed to and from native calls by pointer or by value. Structures that open with an sType
 * and pNext pair can be chained: pNext holds the address of the next structure, and sType tags
 * which layout a reader should expect at that address. A count field followed by a pointer field
 * describes a native array whose length is that count. C# structs use sequential layout by
 * default, so field order and field types here fix the binary layout, and reordering or retyping a
 * field changes what native code reads. Enums marked Flags hold bit values meant to be combined
 * with bitwise OR.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace LightVK
{
    /// <summary>
    /// Values are set explicitly, so casting an integer from native code to this enum maps straight
    /// onto the matching member.
    /// </summary>
    public enum VkFragmentShadingRateTypeNV
    {
        VK_FRAGMENT_SHADING_RATE_TYPE_FRAGMENT_SIZE_NV = 0,
        VK_FRAGMENT_SHADING_RATE_TYPE_ENUMS_NV = 1,
    }
    public struct VkFrameBoundaryEXT
    {
        /// <summary>
        /// Native code reads this tag first to identify the structure. A zero-initialized instance
        /// carries VkStructureType's zero value, so it has to be set before the struct is passed.
        /// </summary>
        public VkStructureType sType;
        /// <summary>
        /// Null ends the chain. The structure it points to must stay at a fixed address, in native
        /// memory or pinned, for as long as native code may read it, because the garbage collector
        /// can move unpinned managed objects.
        /// </summary>
        public unsafe void* pNext;
        public VkFrameBoundaryFlagsEXT flags;
        public ulong frameID;
        /// <summary>
        /// imageCount gives the number of VkImage handles stored back to back from pImages, and
        /// bufferCount does the same for pBuffers.
        /// </summary>
        public uint imageCount;
        public unsafe VkImage* pImages;
        public uint bufferCount;
        public unsafe VkBuffer* pBuffers;
        public ulong tagName;
        /// <summary>
        /// tagSize is a nuint, so its width follows the process pointer size (4 or 8 bytes) as a
        /// native size_t does. pTag points at tagSize bytes of opaque data.
        /// </summary>
        public nuint tagSize;
        public unsafe void* pTag;
    }
    [Flags]
    public enum VkFrameBoundaryFlagsEXT
    {
        /// <summary>
        /// None gives a name to the zero value that a default-initialized struct holds in its flags
        /// field.
        /// </summary>
        None = 0,
        VK_FRAME_BOUNDARY_FRAME_END_BIT_EXT = 1,
    }
    public struct VkFrameBoundaryTensorsARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// tensorCount is the number of VkTensorARM handles read from pTensors.
        /// </summary>
        public uint tensorCount;
        public unsafe VkTensorARM* pTensors;
    }
    public struct VkFramebufferAttachmentsCreateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint attachmentImageInfoCount;
        public unsafe VkFramebufferAttachmentImageInfo* pAttachmentImageInfos;
    }
    [Flags]
    public enum VkFramebufferCreateFlags
    {
        /// <summary>
        /// With flags stored as an int, setting IMAGELESS gives 1 and None gives 0.
        /// </summary>
        None = 0,
        VK_FRAMEBUFFER_CREATE_IMAGELESS_BIT = 1,
    }
    public enum VkFrontFace
    {
        VK_FRONT_FACE_COUNTER_CLOCKWISE = 0,
        VK_FRONT_FACE_CLOCKWISE = 1,
    }
    public enum VkFullScreenExclusiveEXT
    {
        VK_FULL_SCREEN_EXCLUSIVE_DEFAULT_EXT = 0,
        VK_FULL_SCREEN_EXCLUSIVE_ALLOWED_EXT = 1,
        VK_FULL_SCREEN_EXCLUSIVE_DISALLOWED_EXT = 2,
        VK_FULL_SCREEN_EXCLUSIVE_APPLICATION_CONTROLLED_EXT = 3,
    }
    public struct VkGeneratedCommandsMemoryRequirementsInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkIndirectExecutionSetEXT indirectExecutionSet;
        public VkIndirectCommandsLayoutEXT indirectCommandsLayout;
        public uint maxSequenceCount;
        public uint maxDrawCount;
    }
    public struct VkGeneratedCommandsPipelineInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipeline pipeline;
    }
    public struct VkGeneratedCommandsShaderInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint shaderCount;
        public unsafe VkShaderEXT* pShaders;
    }
    public struct VkGeometryDataNV
    {
        /// <summary>
        /// Both members are stored inline, one after the other, so this struct's size is the sum of
        /// both and each member sits at a fixed offset.
        /// </summary>
        public VkGeometryTrianglesNV triangles;
        public VkGeometryAABBNV aabbs;
    }
    [Flags]
    public enum VkGeometryFlagsKHR
    {
        None = 0,
        VK_GEOMETRY_OPAQUE_BIT_KHR = 1,
        VK_GEOMETRY_NO_DUPLICATE_ANY_HIT_INVOCATION_BIT_KHR = 2,
    }
    [Flags]
    public enum VkGeometryInstanceFlagsKHR : byte
    {
        VK_GEOMETRY_INSTANCE_TRIANGLE_FACING_CULL_DISABLE_BIT_KHR = 1,
        VK_GEOMETRY_INSTANCE_TRIANGLE_FLIP_FACING_BIT_KHR = 2,
        VK_GEOMETRY_INSTANCE_FORCE_OPAQUE_BIT_KHR = 4,
        VK_GEOMETRY_INSTANCE_FORCE_NO_OPAQUE_BIT_KHR = 8,
        /// <summary>
        /// This member shares the value 2 with the flip-facing member, so both names test the same
        /// bit. ToString on 2 may print either name.
        /// </summary>
        VK_GEOMETRY_INSTANCE_TRIANGLE_FRONT_COUNTERCLOCKWISE_BIT_KHR = 2,
        VK_GEOMETRY_INSTANCE_FORCE_OPACITY_MICROMAP_2_STATE_BIT_EXT = 16,
        VK_GEOMETRY_INSTANCE_DISABLE_OPACITY_MICROMAPS_BIT_EXT = 32,
    }
    public struct VkGeometryNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// The enum's int base keeps this field four bytes wide, matching the native enum it stands
        /// for.
        /// </summary>
        public VkGeometryTypeKHR geometryType;
        public VkGeometryDataNV geometry;
        public VkGeometryFlagsKHR flags;
    }
    public enum VkGeometryTypeKHR
    {
        VK_GEOMETRY_TYPE_TRIANGLES_KHR = 0,
        VK_GEOMETRY_TYPE_AABBS_KHR = 1,
        VK_GEOMETRY_TYPE_INSTANCES_KHR = 2,
        VK_GEOMETRY_TYPE_SPHERES_NV = 1000429004,
        VK_GEOMETRY_TYPE_LINEAR_SWEPT_SPHERES_NV = 1000429005,
        VK_GEOMETRY_TYPE_DENSE_GEOMETRY_FORMAT_TRIANGLES_AMDX = 1000478000,
    }
    public struct VkGetLatencyMarkerInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// timingCount is the number of VkLatencyTimingsFrameReportNV entries at pTimings.
        /// </summary>
        public uint timingCount;
        public unsafe VkLatencyTimingsFrameReportNV* pTimings;
    }
    public struct VkGraphicsPipelineLibraryCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkGraphicsPipelineLibraryFlagsEXT flags;
    }
    [Flags]
    public enum VkGraphicsPipelineLibraryFlagsEXT
    {
        None = 0,
        /// <summary>
        /// Each member is a separate bit. Selecting the vertex input and fragment output parts
        /// together gives 1 | 8 = 9.
        /// </summary>
        VK_GRAPHICS_PIPELINE_LIBRARY_VERTEX_INPUT_INTERFACE_BIT_EXT = 1,
        VK_GRAPHICS_PIPELINE_LIBRARY_PRE_RASTERIZATION_SHADERS_BIT_EXT = 2,
        VK_GRAPHICS_PIPELINE_LIBRARY_FRAGMENT_SHADER_BIT_EXT = 4,
        VK_GRAPHICS_PIPELINE_LIBRARY_FRAGMENT_OUTPUT_INTERFACE_BIT_EXT = 8,
    }
    public struct VkHdrVividDynamicMetadataHUAWEI
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// dynamicMetadataSize is the byte length of the block at pDynamicMetadata. It is a nuint,
        /// so it is pointer-sized like the pointer it describes.
        /// </summary>
        public nuint dynamicMetadataSize;
        public unsafe void* pDynamicMetadata;
    }
    public struct VkHeadlessSurfaceCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
    }
    public struct VkHostImageCopyDevicePerformanceQuery
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// VkBool32 is used instead of bool, so each field keeps the native 32-bit width rather
        /// than a one-byte managed bool.
        /// </summary>
        public VkBool32 optimalDeviceAccess;
        public VkBool32 identicalMemoryLayout;
    }
    [Flags]
    public enum VkHostImageCopyFlags
    {
        /// <summary>
        /// Both members equal 1, so they are aliases for one bit, and testing either gives the same
        /// result.
        /// </summary>
        VK_HOST_IMAGE_COPY_MEMCPY_BIT = 1,
        VK_HOST_IMAGE_COPY_MEMCPY = 1,
    }
    public struct VkHostImageLayoutTransitionInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImage image;
        public VkImageLayout oldLayout;
        public VkImageLayout newLayout;
        public VkImageSubresourceRange subresourceRange;
    }
    public struct VkIOSSurfaceCreateInfoMVK
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
        /// <summary>
        /// pView is an untyped pointer to a native view object, and this struct does not keep that
        /// object alive.
        /// </summary>
        public unsafe void* pView;
    }
    public struct VkImageAlignmentControlCreateInfoMESA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint maximumRequestedAlignment;
    }
    [Flags]
    public enum VkImageAspectFlags
    {
        VK_IMAGE_ASPECT_COLOR_BIT = 1,
        VK_IMAGE_ASPECT_DEPTH_BIT = 2,
        VK_IMAGE_ASPECT_STENCIL_BIT = 4,
        VK_IMAGE_ASPECT_METADATA_BIT = 8,
        VK_IMAGE_ASPECT_PLANE_0_BIT = 16,
        VK_IMAGE_ASPECT_PLANE_1_BIT = 32,
        VK_IMAGE_ASPECT_PLANE_2_BIT = 64,
        /// <summary>
        /// NONE is 0, and its position in the list has no effect on its value. Because Enum.HasFlag
        /// with a zero argument returns true for any value, compare against NONE with == instead.
        /// </summary>
        VK_IMAGE_ASPECT_NONE = 0,
        VK_IMAGE_ASPECT_MEMORY_PLANE_0_BIT_EXT = 128,
        VK_IMAGE_ASPECT_MEMORY_PLANE_1_BIT_EXT = 256,
        VK_IMAGE_ASPECT_MEMORY_PLANE_2_BIT_EXT = 512,
        VK_IMAGE_ASPECT_MEMORY_PLANE_3_BIT_EXT = 1024,
    }
    public struct VkImageBlit
    {
        public VkImageSubresourceLayers srcSubresource;
        /// <summary>
        /// Two consecutive VkOffset3D fields take up the same bytes a two-element array would, so
        /// each pair must stay adjacent and in this order.
        /// </summary>
        public VkOffset3D srcOffsets_0;
        public VkOffset3D srcOffsets_1;
        public VkImageSubresourceLayers dstSubresource;
        public VkOffset3D dstOffsets_0;
        public VkOffset3D dstOffsets_1;
    }
    public struct VkImageBlit2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImageSubresourceLayers srcSubresource;
        /// <summary>
        /// The same flattened offset pairs as in VkImageBlit follow the chain header here, so only
        /// the sType and pNext prefix differs between the two layouts.
        /// </summary>
        public VkOffset3D srcOffsets_0;
        public VkOffset3D srcOffsets_1;
        public VkImageSubresourceLayers dstSubresource;
        public VkOffset3D dstOffsets_0;
        public VkOffset3D dstOffsets_1;
    }
    public struct VkImageCaptureDescriptorDataInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImage image;
    }
    public struct VkImageCompressionControlEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImageCompressionFlagsEXT flags;
        /// <summary>
        /// compressionControlPlaneCount gives how many flag sets are read from pFixedRateFlags,
        /// with each element being a full VkImageCompressionFixedRateFlagsEXT value.
        /// </summary>
        public uint compressionControlPlaneCount;
        public unsafe VkImageCompressionFixedRateFlagsEXT* pFixedRateFlags;
    }
    [Flags]
    public enum VkImageCompressionFixedRateFlagsEXT
    {
        VK_IMAGE_COMPRESSION_FIXED_RATE_NONE_EXT = 0,
        /// <summary>
        /// Each NBPC member equals 1 &lt;&lt; (N-1). For example, 3BPC is 1 &lt;&lt; 2 = 4 and
        /// 24BPC is 1 &lt;&lt; 23 = 8388608, and 1BPC | 4BPC combines to 9.
        /// </summary>
        VK_IMAGE_COMPRESSION_FIXED_RATE_1BPC_BIT_EXT = 1,
        VK_IMAGE_COMPRESSION_FIXED_RATE_2BPC_BIT_EXT = 2,
        VK_IMAGE_COMPRESSION_FIXED_RATE_3BPC_BIT_EXT = 4,
        VK_IMAGE_COMPRESSION_FIXED_RATE_4BPC_BIT_EXT = 8,
        VK_IMAGE_COMPRESSION_FIXED_RATE_5BPC_BIT_EXT = 16,
        VK_IMAGE_COMPRESSION_FIXED_RATE_6BPC_BIT_EXT = 32,
        VK_IMAGE_COMPRESSION_FIXED_RATE_7BPC_BIT_EXT = 64,
        VK_IMAGE_COMPRESSION_FIXED_RATE_8BPC_BIT_EXT = 128,
        VK_IMAGE_COMPRESSION_FIXED_RATE_9BPC_BIT_EXT = 256,
        VK_IMAGE_COMPRESSION_FIXED_RATE_10BPC_BIT_EXT = 512,
        VK_IMAGE_COMPRESSION_FIXED_RATE_11BPC_BIT_EXT = 1024,
        VK_IMAGE_COMPRESSION_FIXED_RATE_12BPC_BIT_EXT = 2048,
        VK_IMAGE_COMPRESSION_FIXED_RATE_13BPC_BIT_EXT = 4096,
        VK_IMAGE_COMPRESSION_FIXED_RATE_14BPC_BIT_EXT = 8192,
        VK_IMAGE_COMPRESSION_FIXED_RATE_15BPC_BIT_EXT = 16384,
        VK_IMAGE_COMPRESSION_FIXED_RATE_16BPC_BIT_EXT = 32768,
        VK_IMAGE_COMPRESSION_FIXED_RATE_17BPC_BIT_EXT = 65536,
        VK_IMAGE_COMPRESSION_FIXED_RATE_18BPC_BIT_EXT = 131072,
        VK_IMAGE_COMPRESSION_FIXED_RATE_19BPC_BIT_EXT = 262144,
        VK_IMAGE_COMPRESSION_FIXED_RATE_20BPC_BIT_EXT = 524288,
        VK_IMAGE_COMPRESSION_FIXED_RATE_21BPC_BIT_EXT = 1048576,
        VK_IMAGE_COMPRESSION_FIXED_RATE_22BPC_BIT_EXT = 2097152,
        VK_IMAGE_COMPRESSION_FIXED_RATE_23BPC_BIT_EXT = 4194304,
        VK_IMAGE_COMPRESSION_FIXED_RATE_24BPC_BIT_EXT = 8388608,
    }
    [Flags]
    public enum VkImageCompressionFlagsEXT
    {
        /// <summary>
        /// DEFAULT is 0, so a zero-initialized field selects it. HasFlag(DEFAULT) is always true,
        /// so test it with equality.
        /// </summary>
        VK_IMAGE_COMPRESSION_DEFAULT_EXT = 0,
        VK_IMAGE_COMPRESSION_FIXED_RATE_DEFAULT_EXT = 1,
        VK_IMAGE_COMPRESSION_FIXED_RATE_EXPLICIT_EXT = 2,
        VK_IMAGE_COMPRESSION_DISABLED_EXT = 4,
    }
    public struct VkImageCompressionPropertiesEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImageCompressionFlagsEXT imageCompressionFlags;
        public VkImageCompressionFixedRateFlagsEXT imageCompressionFixedRateFlags;
    }
    [Flags]
    public enum VkImageConstraintsInfoFlagsFUCHSIA
    {
        None = 0,
        VK_IMAGE_CONSTRAINTS_INFO_CPU_READ_RARELY_FUCHSIA = 1,
        VK_IMAGE_CONSTRAINTS_INFO_CPU_READ_OFTEN_FUCHSIA = 2,
        VK_IMAGE_CONSTRAINTS_INFO_CPU_WRITE_RARELY_FUCHSIA = 4,
        VK_IMAGE_CONSTRAINTS_INFO_CPU_WRITE_OFTEN_FUCHSIA = 8,
        VK_IMAGE_CONSTRAINTS_INFO_PROTECTED_OPTIONAL_FUCHSIA = 16,
    }
    public struct VkImageCopy
    {
        public VkImageSubresourceLayers srcSubresource;
        public VkOffset3D srcOffset;
        public VkImageSubresourceLayers dstSubresource;
        public VkOffset3D dstOffset;
        public VkExtent3D extent;
    }
    public struct VkImageDrmFormatModifierExplicitCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong drmFormatModifier;
        /// <summary>
        /// drmFormatModifierPlaneCount is the number of VkSubresourceLayout entries at
        /// pPlaneLayouts.
        /// </summary>
        public uint drmFormatModifierPlaneCount;
        public unsafe VkSubresourceLayout* pPlaneLayouts;
    }
    public struct VkImageDrmFormatModifierListCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// drmFormatModifierCount is the number of 64-bit modifiers read from pDrmFormatModifiers.
        /// </summary>
        public uint drmFormatModifierCount;
        public unsafe ulong* pDrmFormatModifiers;
    }
    public struct VkImageDrmFormatModifierPropertiesEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong drmFormatModifier;
    }
    [Flags]
    public enum VkImageFormatConstraintsFlagsFUCHSIA
    {
        None = 0,
    }
    public struct VkImageFormatConstraintsInfoFUCHSIA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// The nested create info is held by value. Copying this struct duplicates its fields, but
        /// memory reached through any pointer inside it is shared, not copied.
        /// </summary>
        public VkImageCreateInfo imageCreateInfo;
        public VkFormatFeatureFlags requiredFormatFeatures;
        /// <summary>
        /// flags is a raw uint rather than the FUCHSIA flags enum, so an enum value has to be cast
        /// to uint before it is stored here.
        /// </summary>
        public uint flags;
        public ulong sysmemPixelFormat;
        /// <summary>
        /// colorSpaceCount is the number of VkSysmemColorSpaceFUCHSIA entries at pColorSpaces.
        /// </summary>
        public uint colorSpaceCount;
        public unsafe VkSysmemColorSpaceFUCHSIA* pColorSpaces;
    }
    public struct VkImageFormatListCreateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// viewFormatCount is the number of VkFormat values read from pViewFormats.
        /// </summary>
        public uint viewFormatCount;
        public unsafe VkFormat* pViewFormats;
    }
    public struct VkImageFormatProperties
    {
        public VkExtent3D maxExtent;
        public uint maxMipLevels;
        public uint maxArrayLayers;
        public VkSampleCountFlags sampleCounts;
        /// <summary>
        /// maxResourceSize is a 64-bit byte count, so it is not cut down on 32-bit processes.
        /// </summary>
        public ulong maxResourceSize;
    }
    public struct VkImageFormatProperties2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// The properties are nested by value, so the same layout as VkImageFormatProperties
        /// follows directly after the chain header.
        /// </summary>
        public VkImageFormatProperties imageFormatProperties;
    }
    public struct VkImageMemoryRequirementsInfo2
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImage image;
    }
    public struct VkImagePipeSurfaceCreateInfoFUCHSIA
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
        public uint imagePipeHandle;
    }
    public struct VkImagePlaneMemoryRequirementsInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// planeAspect takes VkImageAspectFlags bits, for example PLANE_1 with value 32.
        /// </summary>
        public VkImageAspectFlags planeAspect;
    }
    public struct VkImageResolve
    {
        /// <summary>
        /// The field order matches VkImageCopy exactly: source layers and offset, then destination
        /// layers and offset, then extent.
        /// </summary>
        public VkImageSubresourceLayers srcSubresource;
        public VkOffset3D srcOffset;
        public VkImageSubresourceLayers dstSubresource;
        public VkOffset3D dstOffset;
        public VkExtent3D extent;
    }
}
