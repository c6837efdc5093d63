/*
 * Declares C# mirrors of Vulkan structures and enums so they can be filled in managed code and
 * passed by pointer to native Vulkan calls. The areas covered are image subresources and copies,
 * external-handle imports, indirect command layouts, layer settings and memory allocation. Structs
 * use C#'s default sequential layout, so field order and field widths must match the native
 * declarations exactly. Two explicit-layout structs act as C unions, and a sibling type field
 * picks which of their pointers is live. Many structs start with sType and pNext so they can be
 * linked into extension chains.
 */
using System;
using System.Runtime.InteropServices;

namespace LightVK;

public struct VkImageSparseMemoryRequirementsInfo2
{
    /// <summary>
    /// sType tells the native side which structure this memory holds, which is how it walks a pNext
    /// chain of mixed types; it has to carry the value that belongs to this struct.
    /// </summary>
    public VkStructureType sType;
    /// <summary>
    /// pNext is either null or the address of the next chained struct. The garbage collector does
    /// not track this raw pointer, so the target must stay pinned or unmanaged until the native
    /// call that reads it returns.
    /// </summary>
    public unsafe void* pNext;
    public VkImage image;
}

public struct VkImageStencilUsageCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageUsageFlags stencilUsage;
}

/// <summary>
/// Names exactly one mip level and one array layer of an image, unlike the two range-style structs
/// below.
/// </summary>
public struct VkImageSubresource
{
    public VkImageAspectFlags aspectMask;
    public uint mipLevel;
    public uint arrayLayer;
}

public struct VkImageSubresource2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageSubresource imageSubresource;
}

/// <summary>
/// Covers a single mip level but a run of array layers, which is the shape a copy region needs. For
/// example, baseArrayLayer 2 with layerCount 3 covers layers 2, 3 and 4 at mipLevel.
/// </summary>
public struct VkImageSubresourceLayers
{
    public VkImageAspectFlags aspectMask;
    public uint mipLevel;
    public uint baseArrayLayer;
    public uint layerCount;
}

/// <summary>
/// Spans both mip levels and layers. For example, baseMipLevel 1 with levelCount 2 covers mips 1
/// and 2 across every layer in the layer span.
/// </summary>
public struct VkImageSubresourceRange
{
    public VkImageAspectFlags aspectMask;
    public uint baseMipLevel;
    public uint levelCount;
    public uint baseArrayLayer;
    public uint layerCount;
}

public struct VkImageSwapchainCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSwapchainKHR swapchain;
}

/// <summary>
/// The extension value is far from 0 and 1. Treat these members as tags and never as array indices
/// or loop bounds.
/// </summary>
public enum VkImageTiling : int
{
    VK_IMAGE_TILING_OPTIMAL = 0,
    VK_IMAGE_TILING_LINEAR = 1,
    VK_IMAGE_TILING_DRM_FORMAT_MODIFIER_EXT = 1000158000,
}

/// <summary>
/// Describes one region copied from an image straight into host memory at pHostPointer.
/// </summary>
public struct VkImageToMemoryCopy
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// The host buffer must be large enough for the whole region, including any row or slice
    /// padding implied by the two fields below.
    /// </summary>
    public unsafe void* pHostPointer;
    /// <summary>
    /// A value of zero means rows are tightly packed at imageExtent.width. For example, with an
    /// extent of 64x32 and both fields zero, each row is 64 texels and each slice is 64*32 texels;
    /// a nonzero value must be at least the extent it pads.
    /// </summary>
    public uint memoryRowLength;
    public uint memoryImageHeight;
    public VkImageSubresourceLayers imageSubresource;
    public VkOffset3D imageOffset;
    public VkExtent3D imageExtent;
}

public enum VkImageType : int
{
    VK_IMAGE_TYPE_1D = 0,
    VK_IMAGE_TYPE_2D = 1,
    VK_IMAGE_TYPE_3D = 2,
}

/// <summary>
/// Members are bit masks combined with bitwise OR, declared out of bit order. For example,
/// TRANSFER_DST | SAMPLED is 2 | 4 = 6, and HOST_TRANSFER alone is 1 &lt;&lt; 22 = 4194304. The
/// highest bit used is 27, so every value stays positive in the int base type.
/// </summary>
[Flags]
public enum VkImageUsageFlags : int
{
    None = 0,
    VK_IMAGE_USAGE_TRANSFER_SRC_BIT = (1 << 0),
    VK_IMAGE_USAGE_TRANSFER_DST_BIT = (1 << 1),
    VK_IMAGE_USAGE_SAMPLED_BIT = (1 << 2),
    VK_IMAGE_USAGE_STORAGE_BIT = (1 << 3),
    VK_IMAGE_USAGE_COLOR_ATTACHMENT_BIT = (1 << 4),
    VK_IMAGE_USAGE_DEPTH_STENCIL_ATTACHMENT_BIT = (1 << 5),
    VK_IMAGE_USAGE_TRANSIENT_ATTACHMENT_BIT = (1 << 6),
    VK_IMAGE_USAGE_INPUT_ATTACHMENT_BIT = (1 << 7),
    VK_IMAGE_USAGE_HOST_TRANSFER_BIT = (1 << 22),
    VK_IMAGE_USAGE_VIDEO_DECODE_DST_BIT_KHR = (1 << 10),
    VK_IMAGE_USAGE_VIDEO_DECODE_SRC_BIT_KHR = (1 << 11),
    VK_IMAGE_USAGE_VIDEO_DECODE_DPB_BIT_KHR = (1 << 12),
    VK_IMAGE_USAGE_FRAGMENT_DENSITY_MAP_BIT_EXT = (1 << 9),
    VK_IMAGE_USAGE_FRAGMENT_SHADING_RATE_ATTACHMENT_BIT_KHR = (1 << 8),
    VK_IMAGE_USAGE_VIDEO_ENCODE_DST_BIT_KHR = (1 << 13),
    VK_IMAGE_USAGE_VIDEO_ENCODE_SRC_BIT_KHR = (1 << 14),
    VK_IMAGE_USAGE_VIDEO_ENCODE_DPB_BIT_KHR = (1 << 15),
    VK_IMAGE_USAGE_ATTACHMENT_FEEDBACK_LOOP_BIT_EXT = (1 << 19),
    VK_IMAGE_USAGE_INVOCATION_MASK_BIT_HUAWEI = (1 << 18),
    VK_IMAGE_USAGE_SAMPLE_WEIGHT_BIT_QCOM = (1 << 20),
    VK_IMAGE_USAGE_SAMPLE_BLOCK_MATCH_BIT_QCOM = (1 << 21),
    VK_IMAGE_USAGE_TENSOR_ALIASING_BIT_ARM = (1 << 23),
    VK_IMAGE_USAGE_TILE_MEMORY_BIT_QCOM = (1 << 27),
    VK_IMAGE_USAGE_VIDEO_ENCODE_QUANTIZATION_DELTA_MAP_BIT_KHR = (1 << 25),
    VK_IMAGE_USAGE_VIDEO_ENCODE_EMPHASIS_MAP_BIT_KHR = (1 << 26),
}

public struct VkImageViewASTCDecodeModeEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFormat decodeMode;
}

public struct VkImageViewAddressPropertiesNVX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Both values are 64-bit because device addresses and sizes can exceed 4 GiB.
    /// </summary>
    public ulong deviceAddress;
    public ulong size;
}

public struct VkImageViewCaptureDescriptorDataInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageView imageView;
}

/// <summary>
/// Bit 2 is declared before bit 1, but member order has no effect on the values or on how they
/// combine.
/// </summary>
[Flags]
public enum VkImageViewCreateFlags : int
{
    None = 0,
    VK_IMAGE_VIEW_CREATE_FRAGMENT_DENSITY_MAP_DYNAMIC_BIT_EXT = (1 << 0),
    VK_IMAGE_VIEW_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = (1 << 2),
    VK_IMAGE_VIEW_CREATE_FRAGMENT_DENSITY_MAP_DEFERRED_BIT_EXT = (1 << 1),
}

public struct VkImageViewHandleInfoNVX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageView imageView;
    public VkDescriptorType descriptorType;
    public VkSampler sampler;
}

public struct VkImageViewMinLodCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public float minLod;
}

public struct VkImageViewSampleWeightCreateInfoQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkOffset2D filterCenter;
    public VkExtent2D filterSize;
    public uint numPhases;
}

public struct VkImageViewSlicedCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint sliceOffset;
    public uint sliceCount;
}

public struct VkImageViewUsageCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageUsageFlags usage;
}

public struct VkImportAndroidHardwareBufferInfoANDROID
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// The native handle is kept as nint so its width follows the process pointer size, 4 bytes in
    /// 32-bit processes and 8 in 64-bit ones.
    /// </summary>
    public nint buffer;
}

public struct VkImportFenceSciSyncInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkExternalFenceHandleTypeFlags handleType;
    public unsafe void* handle;
}

public struct VkImportFenceWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFence fence;
    public VkFenceImportFlags flags;
    public VkExternalFenceHandleTypeFlags handleType;
    /// <summary>
    /// handle and name are both pointer-sized. name is a native string pointer, not a managed
    /// string, so it has to point at unmanaged memory that lives through the call.
    /// </summary>
    public nint handle;
    public nint name;
}

public struct VkImportMemoryBufferCollectionFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBufferCollectionFUCHSIA collection;
    public uint index;
}

public struct VkImportMemoryFdInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    /// <summary>
    /// The descriptor is a C int. On a successful import, ownership passes to the Vulkan
    /// implementation, so the caller must not close it afterwards.
    /// </summary>
    public int fd;
}

public struct VkImportMemoryHostPointerInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    /// <summary>
    /// The host memory behind this pointer must stay valid for as long as the imported allocation
    /// exists, not just for the duration of the import call.
    /// </summary>
    public unsafe void* pHostPointer;
}

public struct VkImportMemoryMetalHandleInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    public unsafe void* handle;
}

public struct VkImportMemorySciBufInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    public nint handle;
}

public struct VkImportMemoryWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    public nint handle;
    public nint name;
}

public struct VkImportMemoryWin32HandleInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlagsNV handleType;
    public nint handle;
}

public struct VkImportMemoryZirconHandleInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
    /// <summary>
    /// This handle is a 32-bit uint, unlike the nint handles in the neighbouring import structs.
    /// </summary>
    public uint handle;
}

public struct VkImportMetalBufferInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint mtlBuffer;
}

public struct VkImportMetalIOSurfaceInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint ioSurface;
}

public struct VkImportMetalSharedEventInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint mtlSharedEvent;
}

public struct VkImportMetalTextureInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageAspectFlags plane;
    public nint mtlTexture;
}

public struct VkImportScreenBufferInfoQNX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint buffer;
}

public struct VkImportSemaphoreSciSyncInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public unsafe void* handle;
}

public struct VkImportSemaphoreWin32HandleInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkSemaphoreImportFlags flags;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public nint handle;
    public nint name;
}

public struct VkImportSemaphoreZirconHandleInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore semaphore;
    public VkSemaphoreImportFlags flags;
    public VkExternalSemaphoreHandleTypeFlags handleType;
    public nint zirconHandle;
}

/// <summary>
/// Values do not encode element size, since UINT16 is 0 and UINT32 is 1. Map each member to its
/// byte width explicitly rather than deriving the width from the number.
/// </summary>
public enum VkIndexType : int
{
    VK_INDEX_TYPE_UINT16 = 0,
    VK_INDEX_TYPE_UINT32 = 1,
    VK_INDEX_TYPE_UINT8 = 1000265000,
    VK_INDEX_TYPE_NONE_KHR = 1000165000,
}

public struct VkIndirectCommandsExecutionSetTokenEXT
{
    public VkIndirectExecutionSetInfoTypeEXT type;
    public VkShaderStageFlags shaderStages;
}

public struct VkIndirectCommandsIndexBufferTokenEXT
{
    public VkIndirectCommandsInputModeFlagsEXT mode;
}

[Flags]
public enum VkIndirectCommandsInputModeFlagsEXT : int
{
    None = 0,
    VK_INDIRECT_COMMANDS_INPUT_MODE_VULKAN_INDEX_BUFFER_EXT = (1 << 0),
    VK_INDIRECT_COMMANDS_INPUT_MODE_DXGI_INDEX_BUFFER_EXT = (1 << 1),
}

/// <summary>
/// pTokens must point at tokenCount contiguous tokens. indirectStride is the byte size of one
/// sequence in the indirect buffer, and each token's offset locates its data inside that stride.
/// </summary>
public struct VkIndirectCommandsLayoutCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectCommandsLayoutUsageFlagsEXT flags;
    public VkShaderStageFlags shaderStages;
    public uint indirectStride;
    public VkPipelineLayout pipelineLayout;
    public uint tokenCount;
    public unsafe VkIndirectCommandsLayoutTokenEXT* pTokens;
}

public struct VkIndirectCommandsLayoutTokenEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectCommandsTokenTypeEXT type;
    /// <summary>
    /// type selects which pointer inside data the native side dereferences, so the two fields must
    /// be set together.
    /// </summary>
    public VkIndirectCommandsTokenDataEXT data;
    public uint offset;
}

[Flags]
public enum VkIndirectCommandsLayoutUsageFlagsEXT : int
{
    None = 0,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_EXPLICIT_PREPROCESS_BIT_EXT = (1 << 0),
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_UNORDERED_SEQUENCES_BIT_EXT = (1 << 1),
}

[Flags]
public enum VkIndirectCommandsLayoutUsageFlagsNV : int
{
    None = 0,
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_EXPLICIT_PREPROCESS_BIT_NV = (1 << 0),
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_INDEXED_SEQUENCES_BIT_NV = (1 << 1),
    VK_INDIRECT_COMMANDS_LAYOUT_USAGE_UNORDERED_SEQUENCES_BIT_NV = (1 << 2),
}

public struct VkIndirectCommandsPushConstantTokenEXT
{
    public VkPushConstantRange updateRange;
}

public struct VkIndirectCommandsStreamNV
{
    public VkBuffer buffer;
    public ulong offset;
}

/// <summary>
/// All four pointers share offset 0, so the struct is one pointer wide and writing one field
/// overwrites the others. Read back only the pointer that matches the owning token's type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VkIndirectCommandsTokenDataEXT
{
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsPushConstantTokenEXT* pPushConstant;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsVertexBufferTokenEXT* pVertexBuffer;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsIndexBufferTokenEXT* pIndexBuffer;
    [FieldOffset(0)]
    public unsafe VkIndirectCommandsExecutionSetTokenEXT* pExecutionSet;
};

public struct VkIndirectCommandsVertexBufferTokenEXT
{
    public uint vertexBindingUnit;
}

public struct VkIndirectExecutionSetCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndirectExecutionSetInfoTypeEXT type;
    /// <summary>
    /// The type field above decides whether info is read as a pipeline pointer or a shader pointer.
    /// </summary>
    public VkIndirectExecutionSetInfoEXT info;
}

/// <summary>
/// Same union pattern as the token data: both pointers overlay offset 0, and only the one matching
/// the create-info type is meaningful.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VkIndirectExecutionSetInfoEXT
{
    [FieldOffset(0)]
    public unsafe VkIndirectExecutionSetPipelineInfoEXT* pPipelineInfo;
    [FieldOffset(0)]
    public unsafe VkIndirectExecutionSetShaderInfoEXT* pShaderInfo;
};

public enum VkIndirectExecutionSetInfoTypeEXT : int
{
    VK_INDIRECT_EXECUTION_SET_INFO_TYPE_PIPELINES_EXT = 0,
    VK_INDIRECT_EXECUTION_SET_INFO_TYPE_SHADER_OBJECTS_EXT = 1,
}

public struct VkIndirectExecutionSetPipelineInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPipeline initialPipeline;
    /// <summary>
    /// maxPipelineCount caps the entries the set can hold, with initialPipeline as its first entry.
    /// </summary>
    public uint maxPipelineCount;
}

public struct VkIndirectExecutionSetShaderInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// pInitialShaders and pSetLayoutInfos are parallel arrays, each shaderCount long.
    /// maxShaderCount is the capacity of the set and cannot be smaller than shaderCount.
    /// </summary>
    public uint shaderCount;
    public unsafe VkShaderEXT* pInitialShaders;
    public unsafe VkIndirectExecutionSetShaderLayoutInfoEXT* pSetLayoutInfos;
    public uint maxShaderCount;
    /// <summary>
    /// pPushConstantRanges points at pushConstantRangeCount entries; a count of zero pairs with a
    /// null pointer.
    /// </summary>
    public uint pushConstantRangeCount;
    public unsafe VkPushConstantRange* pPushConstantRanges;
}

public struct VkIndirectExecutionSetShaderLayoutInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint setLayoutCount;
    public unsafe VkDescriptorSetLayout* pSetLayouts;
}

[Flags]
public enum VkIndirectStateFlagsNV : int
{
    None = 0,
    VK_INDIRECT_STATE_FLAG_FRONTFACE_BIT_NV = (1 << 0),
}

public struct VkInitializePerformanceApiInfoINTEL
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe void* pUserData;
}

public struct VkInputAttachmentAspectReference
{
    public uint subpass;
    public uint inputAttachmentIndex;
    public VkImageAspectFlags aspectMask;
}

[Flags]
public enum VkInstanceCreateFlags : int
{
    None = 0,
    VK_INSTANCE_CREATE_ENUMERATE_PORTABILITY_BIT_KHR = (1 << 0),
}

public enum VkInternalAllocationType : int
{
    VK_INTERNAL_ALLOCATION_TYPE_EXECUTABLE = 0,
}

public struct VkLatencySleepInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSemaphore signalSemaphore;
    public ulong value;
}

public struct VkLatencySleepModeInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 lowLatencyMode;
    public VkBool32 lowLatencyBoost;
    public uint minimumIntervalUs;
}

public struct VkLatencySubmissionPresentIdNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong presentID;
}

public struct VkLatencySurfaceCapabilitiesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint presentModeCount;
    public unsafe VkPresentModeKHR* pPresentModes;
}

public struct VkLayerProperties
{
    /// <summary>
    /// Fixed arrays store the text inline, so the struct is 256 + 4 + 4 + 256 = 520 bytes. Names
    /// are NUL-terminated, so read only up to the first zero byte.
    /// </summary>
    public unsafe fixed byte layerName[256];
    public uint specVersion;
    public uint implementationVersion;
    public unsafe fixed byte description[256];
}

public struct VkLayerSettingEXT
{
    /// <summary>
    /// Both names are NUL-terminated byte strings in native memory; managed strings must be
    /// converted and kept alive until the call that reads them returns.
    /// </summary>
    public unsafe byte* pLayerName;
    public unsafe byte* pSettingName;
    public VkLayerSettingTypeEXT type;
    public uint valueCount;
    /// <summary>
    /// pValues points at valueCount elements whose element type is set by type, so the count is in
    /// elements, not bytes.
    /// </summary>
    public unsafe void* pValues;
}

public struct VkLayerSettingsCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint settingCount;
    public unsafe VkLayerSettingEXT* pSettings;
}

public enum VkLayeredDriverUnderlyingApiMSFT : int
{
    VK_LAYERED_DRIVER_UNDERLYING_API_NONE_MSFT = 0,
    VK_LAYERED_DRIVER_UNDERLYING_API_D3D12_MSFT = 1,
}

public enum VkLineRasterizationMode : int
{
    VK_LINE_RASTERIZATION_MODE_DEFAULT = 0,
    VK_LINE_RASTERIZATION_MODE_RECTANGULAR = 1,
    VK_LINE_RASTERIZATION_MODE_BRESENHAM = 2,
    VK_LINE_RASTERIZATION_MODE_RECTANGULAR_SMOOTH = 3,
}

public struct VkMacOSSurfaceCreateInfoMVK
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// flags is a plain uint rather than an enum, so no named values exist for it here.
    /// </summary>
    public uint flags;
    public unsafe void* pView;
}

public struct VkMappedMemoryRange
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceMemory memory;
    /// <summary>
    /// offset and size are byte counts within the memory object and are 64-bit to match native
    /// device sizes.
    /// </summary>
    public ulong offset;
    public ulong size;
}

[Flags]
public enum VkMemoryAllocateFlags : int
{
    None = 0,
    VK_MEMORY_ALLOCATE_DEVICE_MASK_BIT = (1 << 0),
    VK_MEMORY_ALLOCATE_DEVICE_ADDRESS_BIT = (1 << 1),
    VK_MEMORY_ALLOCATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT = (1 << 2),
    VK_MEMORY_ALLOCATE_ZERO_INITIALIZE_BIT_EXT = (1 << 3),
}

/// <summary>
/// Carries flags plus a device mask used when allocating for a device group.
/// </summary>
public struct VkMemoryAllocateFlagsInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkMemoryAllocateFlags flags;
    /// <summary>
    /// Each bit selects one device in the group and applies only when DEVICE_MASK_BIT is set. For
    /// example, a mask of 0b11 targets devices 0 and 1.
    /// </summary>
    public uint deviceMask;
}

public struct VkMemoryAllocateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// allocationSize is in bytes. memoryTypeIndex indexes the device's list of memory types and
    /// should be a type whose bit is set in the resource's requirements.
    /// </summary>
    public ulong allocationSize;
    public uint memoryTypeIndex;
}

public struct VkMemoryBarrier
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAccessFlags srcAccessMask;
    public VkAccessFlags dstAccessMask;
}

/// <summary>
/// Stage and access masks here are raw 64-bit ulong values, whereas VkMemoryBarrier uses the
/// int-based VkAccessFlags enum. Values cannot be moved between the two types without widening and
/// checking bits.
/// </summary>
public struct VkMemoryBarrier2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong srcStageMask;
    public ulong srcAccessMask;
    public ulong dstStageMask;
    public ulong dstAccessMask;
}

public struct VkMemoryBarrierAccessFlags3KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong srcAccessMask3;
    public ulong dstAccessMask3;
}

[Flags]
public enum VkMemoryDecompressionMethodFlagsNV : int
{
    None = 0,
    VK_MEMORY_DECOMPRESSION_METHOD_GDEFLATE_1_0_BIT_NV = (1 << 0),
}

/// <summary>
/// Ties an allocation to a single resource; at most one of image and buffer may be a non-null
/// handle.
/// </summary>
public struct VkMemoryDedicatedAllocateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImage image;
    public VkBuffer buffer;
}

public struct VkMemoryDedicatedAllocateInfoTensorARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorARM tensor;
}

/// <summary>
/// Output struct that the implementation fills. requiresDedicatedAllocation set means a dedicated
/// allocation is mandatory, while prefersDedicatedAllocation is only a hint.
/// </summary>
public struct VkMemoryDedicatedRequirements
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 prefersDedicatedAllocation;
    public VkBool32 requiresDedicatedAllocation;
}

public struct VkMemoryFdPropertiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Bit i set means memory type i can hold the import. For example, 0b101 allows types 0 and 2.
    /// </summary>
    public uint memoryTypeBits;
}

public struct VkMemoryGetAndroidHardwareBufferInfoANDROID
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// memory names the allocation whose native buffer handle is being requested.
    /// </summary>
    public VkDeviceMemory memory;
}
