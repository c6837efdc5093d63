/*
 * Declares blittable C# mirrors of Vulkan physical-device structures: feature and property blocks
 * for extensions, plus input blocks for external-handle and image-format queries. Each struct
 * opens with sType and pNext, so it can be linked into a Vulkan pNext chain, usually hung off
 * VkPhysicalDeviceFeatures2 or a properties2 struct, and passed by pointer to a native query or
 * device-creation call. The driver then writes its VkBool32 flags and limits in place. These are
 * plain structs with the default sequential layout, so the field order and the inline fixed
 * buffers set the byte offsets native code reads, and reordering or resizing any field breaks
 * interop. No struct owns the memory behind its pointers, so callers must keep every chained
 * struct and array alive and unmoved for the duration of each call.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace LightVK;

/// <summary>
/// Three VkBool32 flags that a features query fills in. When chained into device creation, a flag
/// set to true requests that capability instead of reporting it.
/// </summary>
public struct VkPhysicalDeviceExtendedDynamicState2FeaturesEXT
{
    /// <summary>
    /// Vulkan reads sType first to tell chained structs apart. Callers must set it to this struct's
    /// matching VkStructureType value, because a default-initialized instance does not carry it.
    /// </summary>
    public VkStructureType sType;
    /// <summary>
    /// The next struct in the chain, or null to end it. The pointer is borrowed, not owned, so the
    /// target must stay alive and pinned until the Vulkan call that walks the chain returns.
    /// </summary>
    public unsafe void* pNext;
    public VkBool32 extendedDynamicState2;
    public VkBool32 extendedDynamicState2LogicOp;
    public VkBool32 extendedDynamicState2PatchControlPoints;
}

public struct VkPhysicalDeviceExtendedDynamicState3PropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 dynamicPrimitiveTopologyUnrestricted;
}

public struct VkPhysicalDeviceExtendedDynamicStateFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 extendedDynamicState;
}

public struct VkPhysicalDeviceExtendedSparseAddressSpaceFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 extendedSparseAddressSpace;
}

public struct VkPhysicalDeviceExtendedSparseAddressSpacePropertiesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Declared as ulong because VkDeviceSize is a 64-bit byte count. A 32-bit field here would
    /// shift both flag fields after it.
    /// </summary>
    public ulong extendedSparseAddressSpaceSize;
    public VkImageUsageFlags extendedSparseImageUsageFlags;
    public VkBufferUsageFlags extendedSparseBufferUsageFlags;
}

/// <summary>
/// A query input rather than an output. The caller fills flags, usage and handleType before asking
/// which external-memory capabilities a buffer with that usage would have.
/// </summary>
public struct VkPhysicalDeviceExternalBufferInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBufferCreateFlags flags;
    public VkBufferUsageFlags usage;
    /// <summary>
    /// Vulkan expects one handle-type bit here, not a combination. Pass a separate query for each
    /// handle type of interest.
    /// </summary>
    public VkExternalMemoryHandleTypeFlags handleType;
}

public struct VkPhysicalDeviceExternalComputeQueuePropertiesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint externalDataSize;
    public uint maxExternalQueues;
}

public struct VkPhysicalDeviceExternalFenceInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalFenceHandleTypeFlags handleType;
}

public struct VkPhysicalDeviceExternalFormatResolveFeaturesANDROID
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 externalFormatResolve;
}

public struct VkPhysicalDeviceExternalFormatResolvePropertiesANDROID
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 nullColorAttachmentWithExternalFormatResolve;
    public VkChromaLocation externalFormatResolveChromaOffsetX;
    public VkChromaLocation externalFormatResolveChromaOffsetY;
}

public struct VkPhysicalDeviceExternalImageFormatInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalMemoryHandleTypeFlags handleType;
}

public struct VkPhysicalDeviceExternalMemoryHostPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A byte alignment that imported host pointers and allocation sizes must be multiples of. For
    /// example, if it reports 4096, a size of 6000 bytes has to be rounded up to 8192 before
    /// import.
    /// </summary>
    public ulong minImportedHostPointerAlignment;
}

public struct VkPhysicalDeviceExternalMemoryRDMAFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 externalMemoryRDMA;
}

public struct VkPhysicalDeviceExternalMemorySciBufFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 sciBufImport;
    public VkBool32 sciBufExport;
}

public struct VkPhysicalDeviceExternalMemoryScreenBufferFeaturesQNX
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 screenBufferImport;
}

public struct VkPhysicalDeviceExternalSciSync2FeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 sciSyncFence;
    public VkBool32 sciSyncSemaphore2;
    public VkBool32 sciSyncImport;
    public VkBool32 sciSyncExport;
}

public struct VkPhysicalDeviceExternalSciSyncFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 sciSyncFence;
    public VkBool32 sciSyncSemaphore;
    public VkBool32 sciSyncImport;
    public VkBool32 sciSyncExport;
}

public struct VkPhysicalDeviceExternalSemaphoreInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExternalSemaphoreHandleTypeFlags handleType;
}

/// <summary>
/// A query input whose description is reached through a pointer, so the pointed-to description must
/// outlive the query call.
/// </summary>
public struct VkPhysicalDeviceExternalTensorInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Declared as a 64-bit ulong rather than a 32-bit flags enum, so it keeps native width and
    /// alignment and the fields after it line up.
    /// </summary>
    public ulong flags;
    public unsafe VkTensorDescriptionARM* pDescription;
    public VkExternalMemoryHandleTypeFlags handleType;
}

public struct VkPhysicalDeviceFaultFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 deviceFault;
    public VkBool32 deviceFaultVendorBinary;
}

/// <summary>
/// The usual head of a features chain. It holds the core feature block by value, and the extension
/// feature structs in this file are linked through pNext behind it.
/// </summary>
public struct VkPhysicalDeviceFeatures2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Embedded inline, not through a pointer, so a single query fills the core features and every
    /// chained extension struct together.
    /// </summary>
    public VkPhysicalDeviceFeatures features;
}

public struct VkPhysicalDeviceFormatPackFeaturesARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 formatPack;
}

public struct VkPhysicalDeviceFragmentDensityMap2FeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentDensityMapDeferred;
}

public struct VkPhysicalDeviceFragmentDensityMapFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentDensityMap;
    public VkBool32 fragmentDensityMapDynamic;
    public VkBool32 fragmentDensityMapNonSubsampledImages;
}

public struct VkPhysicalDeviceFragmentDensityMapLayeredFeaturesVALVE
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentDensityMapLayered;
}

public struct VkPhysicalDeviceFragmentDensityMapLayeredPropertiesVALVE
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint maxFragmentDensityMapLayers;
}

public struct VkPhysicalDeviceFragmentDensityMapOffsetFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentDensityMapOffset;
}

public struct VkPhysicalDeviceFragmentDensityMapOffsetPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExtent2D fragmentDensityOffsetGranularity;
}

public struct VkPhysicalDeviceFragmentDensityMapPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExtent2D minFragmentDensityTexelSize;
    public VkExtent2D maxFragmentDensityTexelSize;
    public VkBool32 fragmentDensityInvocations;
}

public struct VkPhysicalDeviceFragmentShaderBarycentricFeaturesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentShaderBarycentric;
}

public struct VkPhysicalDeviceFragmentShaderBarycentricPropertiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 triStripVertexOrderIndependentOfProvokingVertex;
}

public struct VkPhysicalDeviceFragmentShaderInterlockFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentShaderSampleInterlock;
    public VkBool32 fragmentShaderPixelInterlock;
    public VkBool32 fragmentShaderShadingRateInterlock;
}

public struct VkPhysicalDeviceFragmentShadingRateEnumsFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fragmentShadingRateEnums;
    public VkBool32 supersampleFragmentShadingRates;
    public VkBool32 noInvocationFragmentShadingRates;
}

public struct VkPhysicalDeviceFragmentShadingRateEnumsPropertiesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSampleCountFlags maxFragmentShadingRateInvocationCount;
}

public struct VkPhysicalDeviceFragmentShadingRateFeaturesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 pipelineFragmentShadingRate;
    public VkBool32 primitiveFragmentShadingRate;
    public VkBool32 attachmentFragmentShadingRate;
}

/// <summary>
/// The element type of an array that a fragment-shading-rate query fills using Vulkan's
/// count-then-fill pattern. Each element's sType must be set before the second call.
/// </summary>
public struct VkPhysicalDeviceFragmentShadingRateKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSampleCountFlags sampleCounts;
    public VkExtent2D fragmentSize;
}

public struct VkPhysicalDeviceFrameBoundaryFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 frameBoundary;
}

public struct VkPhysicalDeviceGlobalPriorityQueryFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 globalPriorityQuery;
}

public struct VkPhysicalDeviceGraphicsPipelineLibraryFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 graphicsPipelineLibrary;
}

public struct VkPhysicalDeviceGraphicsPipelineLibraryPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 graphicsPipelineLibraryFastLinking;
    public VkBool32 graphicsPipelineLibraryIndependentInterpolationDecoration;
}

public struct VkPhysicalDeviceHdrVividFeaturesHUAWEI
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 hdrVivid;
}

public struct VkPhysicalDeviceHostImageCopyFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 hostImageCopy;
}

/// <summary>
/// Uses Vulkan's two-call pattern. A first query with null layout pointers returns the two counts,
/// the caller allocates arrays of those sizes, then queries again. On that second call each count
/// is the capacity going in and the number written coming out.
/// </summary>
public struct VkPhysicalDeviceHostImageCopyProperties
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint copySrcLayoutCount;
    /// <summary>
    /// Borrowed storage that the caller provides, sized by copySrcLayoutCount. It is left null for
    /// the count-only first call.
    /// </summary>
    public unsafe VkImageLayout* pCopySrcLayouts;
    public uint copyDstLayoutCount;
    public unsafe VkImageLayout* pCopyDstLayouts;
    /// <summary>
    /// A fixed buffer keeps the 16 UUID bytes inline so that identicalMemoryTypeRequirements lands
    /// at the native offset. Reading it needs an unsafe context or a span over the buffer.
    /// </summary>
    public unsafe fixed byte optimalTilingLayoutUUID[16];
    public VkBool32 identicalMemoryTypeRequirements;
}

public struct VkPhysicalDeviceHostQueryResetFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 hostQueryReset;
}

/// <summary>
/// Identity data for matching a device across APIs and processes. The byte arrays are inline fixed
/// buffers, so this struct has no pointer fields beyond pNext.
/// </summary>
public struct VkPhysicalDeviceIDProperties
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe fixed byte deviceUUID[16];
    public unsafe fixed byte driverUUID[16];
    /// <summary>
    /// Holds 8 bytes that are meaningful only when deviceLUIDValid is true. Otherwise the contents
    /// should be ignored.
    /// </summary>
    public unsafe fixed byte deviceLUID[8];
    public uint deviceNodeMask;
    public VkBool32 deviceLUIDValid;
}

public struct VkPhysicalDeviceImage2DViewOf3DFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 image2DViewOf3D;
    public VkBool32 sampler2DViewOf3D;
}

public struct VkPhysicalDeviceImageAlignmentControlFeaturesMESA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 imageAlignmentControl;
}

public struct VkPhysicalDeviceImageAlignmentControlPropertiesMESA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint supportedImageAlignmentMask;
}

public struct VkPhysicalDeviceImageCompressionControlFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 imageCompressionControl;
}

public struct VkPhysicalDeviceImageCompressionControlSwapchainFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 imageCompressionControlSwapchain;
}

public struct VkPhysicalDeviceImageProcessing2FeaturesQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 textureBlockMatch2;
}

public struct VkPhysicalDeviceImageProcessing2PropertiesQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkExtent2D maxBlockMatchWindow;
}

public struct VkPhysicalDeviceImageProcessingFeaturesQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 textureSampleWeighted;
    public VkBool32 textureBoxFilter;
    public VkBool32 textureBlockMatch;
}

public struct VkPhysicalDeviceImageProcessingPropertiesQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint maxWeightFilterPhases;
    public VkExtent2D maxWeightFilterDimension;
    public VkExtent2D maxBlockMatchRegion;
    public VkExtent2D maxBoxFilterBlockSize;
}

public struct VkPhysicalDeviceImageRobustnessFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 robustImageAccess;
}

public struct VkPhysicalDeviceImageSlicedViewOf3DFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 imageSlicedViewOf3D;
}

/// <summary>
/// A query input, not an output. It is chained into an image-format query so the answer takes the
/// given view type into account.
/// </summary>
public struct VkPhysicalDeviceImageViewImageFormatInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageViewType imageViewType;
}

public struct VkPhysicalDeviceImageViewMinLodFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 minLod;
}

public struct VkPhysicalDeviceImagelessFramebufferFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 imagelessFramebuffer;
}

public struct VkPhysicalDeviceIndexTypeUint8Features
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 indexTypeUint8;
}

public struct VkPhysicalDeviceInheritedViewportScissorFeaturesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 inheritedViewportScissor2D;
}

public struct VkPhysicalDeviceInlineUniformBlockFeatures
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 inlineUniformBlock;
    public VkBool32 descriptorBindingInlineUniformBlockUpdateAfterBind;
}

public struct VkPhysicalDeviceInvocationMaskFeaturesHUAWEI
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 invocationMask;
}

/// <summary>
/// The explicit values must equal the native enumerants, because the driver writes raw integers
/// into layeredAPI. The default int backing keeps the field 4 bytes wide, matching a C enum.
/// </summary>
public enum VkPhysicalDeviceLayeredApiKHR
{
    VK_PHYSICAL_DEVICE_LAYERED_API_VULKAN_KHR = 0,
    VK_PHYSICAL_DEVICE_LAYERED_API_D3D12_KHR = 1,
    VK_PHYSICAL_DEVICE_LAYERED_API_METAL_KHR = 2,
    VK_PHYSICAL_DEVICE_LAYERED_API_OPENGL_KHR = 3,
    VK_PHYSICAL_DEVICE_LAYERED_API_OPENGLES_KHR = 4,
}

/// <summary>
/// One array element describing an API implementation layered under this device. It has its own
/// sType and pNext, so per-element property structs can hang off it.
/// </summary>
public struct VkPhysicalDeviceLayeredApiPropertiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint vendorID;
    public uint deviceID;
    public VkPhysicalDeviceLayeredApiKHR layeredAPI;
    /// <summary>
    /// A 256-byte inline buffer holding a null-terminated UTF-8 name. Read up to the first zero
    /// byte rather than across the whole buffer.
    /// </summary>
    public unsafe fixed byte deviceName[256];
}

/// <summary>
/// Uses the same count-then-fill pattern. With pLayeredApis null the query writes only
/// layeredApiCount. The caller then allocates that many elements, sets each element's sType, and
/// queries again.
/// </summary>
public struct VkPhysicalDeviceLayeredApiPropertiesListKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint layeredApiCount;
    public unsafe VkPhysicalDeviceLayeredApiPropertiesKHR* pLayeredApis;
}

public struct VkPhysicalDeviceLayeredApiVulkanPropertiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Embeds a full properties2 block by value. Its own pNext can carry further property structs
    /// that describe the layered Vulkan implementation.
    /// </summary>
    public VkPhysicalDeviceProperties2 properties;
}

public struct VkPhysicalDeviceLayeredDriverPropertiesMSFT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkLayeredDriverUnderlyingApiMSFT underlyingAPI;
}

public struct VkPhysicalDeviceLegacyDitheringFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 legacyDithering;
}

public struct VkPhysicalDeviceLegacyVertexAttributesFeaturesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 legacyVertexAttributes;
}

public struct VkPhysicalDeviceLegacyVertexAttributesPropertiesEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 nativeUnalignedPerformance;
}
