/*
 * Declares C# mirrors of Vulkan structures and enumerations, laid out to match their C
 * counterparts. Structs keep C#'s default sequential layout, so the order and types of the fields
 * fix the byte layout seen by native code. Extensible structures open with sType and pNext so they
 * can be linked into chains. Count-and-pointer pairs refer to arrays held outside the struct.
 * Enums are backed by int to match the 32-bit C enum and flag types, and [Flags] enums are
 * combined with bitwise OR.
 */
namespace LightVK;

/// <summary>
/// pColorAttachmentInputIndices points to colorAttachmentCount values, one per color attachment,
/// while the depth and stencil pointers each address a single uint. The struct does not own any of
/// that memory, so it must stay valid, and be pinned if it is managed, for as long as native code
/// may read it.
/// </summary>
public struct VkRenderingInputAttachmentIndexInfo {
	/// <summary>
	/// sType must hold the VkStructureType value matching this struct, and pNext is null or points
	/// to the next struct in a chain; every extensible struct below keeps this pair as its first
	/// two fields, and moving them breaks the layout.
	/// </summary>
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint colorAttachmentCount;
	public unsafe uint* pColorAttachmentInputIndices;
	public unsafe uint* pDepthInputAttachmentIndex;
	public unsafe uint* pStencilInputAttachmentIndex;
}

[System.Flags]
public enum VkResolveModeFlags : int {
	VK_RESOLVE_MODE_NONE = 0,
	VK_RESOLVE_MODE_SAMPLE_ZERO_BIT = 0x00000001,
	VK_RESOLVE_MODE_AVERAGE_BIT = 0x00000002,
	VK_RESOLVE_MODE_MIN_BIT = 0x00000004,
	VK_RESOLVE_MODE_MAX_BIT = 0x00000008,
}

/// <summary>
/// Each bit's value equals the sample count it names, so masks read directly: 1 | 4 = 5 means 1 and
/// 4 samples, and 64 is the largest bit used.
/// </summary>
[System.Flags]
public enum VkSampleCountFlags : int {
	None = 0x00000000,
	VK_SAMPLE_COUNT_1_BIT = 0x00000001,
	VK_SAMPLE_COUNT_2_BIT = 0x00000002,
	VK_SAMPLE_COUNT_4_BIT = 0x00000004,
	VK_SAMPLE_COUNT_8_BIT = 0x00000008,
	VK_SAMPLE_COUNT_16_BIT = 0x00000010,
	VK_SAMPLE_COUNT_32_BIT = 0x00000020,
	VK_SAMPLE_COUNT_64_BIT = 0x00000040,
}

public struct VkSampleLocationEXT {
	public float x;
	public float y;
}

public enum VkSamplerAddressMode : int {
	VK_SAMPLER_ADDRESS_MODE_REPEAT = 0,
	VK_SAMPLER_ADDRESS_MODE_MIRRORED_REPEAT = 1,
	VK_SAMPLER_ADDRESS_MODE_CLAMP_TO_EDGE = 2,
	VK_SAMPLER_ADDRESS_MODE_CLAMP_TO_BORDER = 3,
	VK_SAMPLER_ADDRESS_MODE_MIRROR_CLAMP_TO_EDGE = 4,
}

public struct VkSamplerBlockMatchWindowCreateInfoQCOM {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExtent2D windowExtent;
	public VkBlockMatchWindowCompareModeQCOM windowCompareMode;
}

public struct VkSamplerBorderColorComponentMappingCreateInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkComponentMapping components;
	public VkBool32 srgb;
}

public struct VkSamplerCaptureDescriptorDataInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSampler sampler;
}

/// <summary>
/// Members are not declared in numeric order (0x8 precedes 0x4); only the values matter to native
/// code, so reordering members is harmless but changing a value is not.
/// </summary>
[System.Flags]
public enum VkSamplerCreateFlags : int {
	None = 0,
	VK_SAMPLER_CREATE_SUBSAMPLED_BIT_EXT = 0x00000001,
	VK_SAMPLER_CREATE_SUBSAMPLED_COARSE_RECONSTRUCTION_BIT_EXT = 0x00000002,
	VK_SAMPLER_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 0x00000008,
	VK_SAMPLER_CREATE_NON_SEAMLESS_CUBE_MAP_BIT_EXT = 0x00000004,
	VK_SAMPLER_CREATE_IMAGE_PROCESSING_BIT_QCOM = 0x00000010,
}

public struct VkSamplerCubicWeightsCreateInfoQCOM {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkCubicFilterWeightsQCOM cubicWeights;
}

public struct VkSamplerCustomBorderColorCreateInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkClearColorValue customBorderColor;
	public VkFormat format;
}

public enum VkSamplerMipmapMode : int {
	VK_SAMPLER_MIPMAP_MODE_NEAREST = 0,
	VK_SAMPLER_MIPMAP_MODE_LINEAR = 1,
}

public enum VkSamplerReductionMode : int {
	VK_SAMPLER_REDUCTION_MODE_WEIGHTED_AVERAGE = 0,
	VK_SAMPLER_REDUCTION_MODE_MIN = 1,
	VK_SAMPLER_REDUCTION_MODE_MAX = 2,
	/// <summary>
	/// The vendor member sits in a high range far above the core values 0 to 2, so the backing type
	/// must stay at 32 bits.
	/// </summary>
	VK_SAMPLER_REDUCTION_MODE_WEIGHTED_AVERAGE_RANGECLAMP_QCOM = 1000521000,
}

public struct VkSamplerReductionModeCreateInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSamplerReductionMode reductionMode;
}

public struct VkSamplerYcbcrConversionImageFormatProperties {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint combinedImageSamplerDescriptorCount;
}

public struct VkSamplerYcbcrConversionInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSamplerYcbcrConversion conversion;
}

public struct VkSamplerYcbcrConversionYcbcrDegammaCreateInfoQCOM {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkBool32 enableYDegamma;
	public VkBool32 enableCbCrDegamma;
}

public enum VkSamplerYcbcrModelConversion : int {
	VK_SAMPLER_YCBCR_MODEL_CONVERSION_RGB_IDENTITY = 0,
	VK_SAMPLER_YCBCR_MODEL_CONVERSION_YCBCR_IDENTITY = 1,
	VK_SAMPLER_YCBCR_MODEL_CONVERSION_YCBCR_709 = 2,
	VK_SAMPLER_YCBCR_MODEL_CONVERSION_YCBCR_601 = 3,
	VK_SAMPLER_YCBCR_MODEL_CONVERSION_YCBCR_2020 = 4,
}

public enum VkSamplerYcbcrRange : int {
	VK_SAMPLER_YCBCR_RANGE_ITU_FULL = 0,
	VK_SAMPLER_YCBCR_RANGE_ITU_NARROW = 1,
}

public struct VkSciSyncAttributesInfoNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSciSyncClientTypeNV clientType;
	public VkSciSyncPrimitiveTypeNV primitiveType;
}

public enum VkSciSyncClientTypeNV : int {
	VK_SCI_SYNC_CLIENT_TYPE_SIGNALER_NV = 0,
	VK_SCI_SYNC_CLIENT_TYPE_WAITER_NV = 1,
	VK_SCI_SYNC_CLIENT_TYPE_SIGNALER_WAITER_NV = 2,
}

public enum VkSciSyncPrimitiveTypeNV : int {
	VK_SCI_SYNC_PRIMITIVE_TYPE_FENCE_NV = 0,
	VK_SCI_SYNC_PRIMITIVE_TYPE_SEMAPHORE_NV = 1,
}

public enum VkScopeKHR : int {
	None = 0,
	VK_SCOPE_DEVICE_KHR = 1,
	VK_SCOPE_WORKGROUP_KHR = 2,
	VK_SCOPE_SUBGROUP_KHR = 3,
	VK_SCOPE_QUEUE_FAMILY_KHR = 5,
}

public struct VkScreenBufferPropertiesQNX {
	public VkStructureType sType;
	public unsafe void* pNext;
	public ulong allocationSize;
	public uint memoryTypeBits;
}

public struct VkScreenSurfaceCreateInfoQNX {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	/// <summary>
	/// context and window are nint so they match the native pointer width in both 32-bit and 64-bit
	/// processes.
	/// </summary>
	public nint context;
	public nint window;
}

[System.Flags]
public enum VkSemaphoreCreateFlags : int {
	None = 0,
}

public struct VkSemaphoreCreateInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
}

/// <summary>
/// This struct and the next three have identical fields and differ only in the sType each must
/// carry, so one cannot stand in for another unless sType is changed to match.
/// </summary>
public struct VkSemaphoreGetFdInfoKHR {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public VkExternalSemaphoreHandleTypeFlags handleType;
}

public struct VkSemaphoreGetSciSyncInfoNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public VkExternalSemaphoreHandleTypeFlags handleType;
}

public struct VkSemaphoreGetWin32HandleInfoKHR {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public VkExternalSemaphoreHandleTypeFlags handleType;
}

public struct VkSemaphoreGetZirconHandleInfoFUCHSIA {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public VkExternalSemaphoreHandleTypeFlags handleType;
}

[System.Flags]
public enum VkSemaphoreImportFlags : int {
	None = 0,
	VK_SEMAPHORE_IMPORT_TEMPORARY_BIT = 0x00000001,
}

public struct VkSemaphoreSciSyncCreateInfoNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphoreSciSyncPoolNV semaphorePool;
	public nint pFence;
}

public struct VkSemaphoreSciSyncPoolCreateInfoNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint handle;
}

public struct VkSemaphoreSignalInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public ulong value;
}

/// <summary>
/// value only matters for timeline semaphores. stageMask is a 64-bit pipeline stage mask, which is
/// wider than the int-backed flag enums here, so it is kept as a raw ulong.
/// </summary>
public struct VkSemaphoreSubmitInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public ulong value;
	public ulong stageMask;
	public uint deviceIndex;
}

public enum VkSemaphoreType : int {
	VK_SEMAPHORE_TYPE_BINARY = 0,
	VK_SEMAPHORE_TYPE_TIMELINE = 1,
}

/// <summary>
/// initialValue is the counter a timeline semaphore starts from; with the binary type it has no
/// counter to set.
/// </summary>
public struct VkSemaphoreTypeCreateInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphoreType semaphoreType;
	public ulong initialValue;
}

/// <summary>
/// Without WAIT_ANY, a wait on several semaphores completes only when all of them reach their
/// values; with it, one is enough.
/// </summary>
[System.Flags]
public enum VkSemaphoreWaitFlags : int {
	None = 0,
	VK_SEMAPHORE_WAIT_ANY_BIT = 0x00000001,
}

/// <summary>
/// pBufferIndices and pOffsets are parallel arrays of setCount entries, and set firstSet + i uses
/// entry i of each; for example, firstSet 1 and setCount 2 cover sets 1 and 2.
/// </summary>
public struct VkSetDescriptorBufferOffsetsInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkShaderStageFlags stageFlags;
	public VkPipelineLayout layout;
	public uint firstSet;
	public uint setCount;
	public unsafe uint* pBufferIndices;
	public unsafe ulong* pOffsets;
}

public struct VkSetLatencyMarkerInfoNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public ulong presentID;
	public VkLatencyMarkerNV marker;
}

public struct VkSetPresentConfigNV {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint numFramesPerBatch;
	public uint presentConfigFeedback;
}

public struct VkSetStateFlagsIndirectCommandNV {
	public uint data;
}

public enum VkShaderCodeTypeEXT : int {
	VK_SHADER_CODE_TYPE_BINARY_EXT = 0,
	VK_SHADER_CODE_TYPE_SPIRV_EXT = 1,
}

[System.Flags]
public enum VkShaderCorePropertiesFlagsAMD : int {
	None = 0,
}

[System.Flags]
public enum VkShaderCreateFlagsEXT : int {
	None = 0,
	VK_SHADER_CREATE_LINK_STAGE_BIT_EXT = 0x00000001,
	VK_SHADER_CREATE_INDIRECT_BINDABLE_BIT_EXT = 0x00000080,
}

/// <summary>
/// codeSize counts the bytes at pCode, and codeType says whether those bytes are SPIR-V or a
/// binary. pName is a null-terminated entry point name. Each count field gives the number of
/// elements at the pointer after it, and pSpecializationInfo may be null when no constants are
/// specialized.
/// </summary>
public struct VkShaderCreateInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkShaderCreateFlagsEXT flags;
	public VkShaderStageFlags stage;
	public VkShaderStageFlags nextStage;
	public VkShaderCodeTypeEXT codeType;
	/// <summary>
	/// nuint gives codeSize the width of C's size_t on both 32-bit and 64-bit processes.
	/// </summary>
	public nuint codeSize;
	public unsafe void* pCode;
	public unsafe byte* pName;
	public uint setLayoutCount;
	public unsafe VkDescriptorSetLayout* pSetLayouts;
	public uint pushConstantRangeCount;
	public unsafe VkPushConstantRange* pPushConstantRanges;
	public unsafe VkSpecializationInfo* pSpecializationInfo;
}

public enum VkShaderFloatControlsIndependence : int {
	VK_SHADER_FLOAT_CONTROLS_INDEPENDENCE_32_BIT_ONLY = 0,
	VK_SHADER_FLOAT_CONTROLS_INDEPENDENCE_ALL = 1,
	VK_SHADER_FLOAT_CONTROLS_INDEPENDENCE_NONE = 2,
}

public enum VkShaderGroupShaderKHR : int {
	VK_SHADER_GROUP_SHADER_GENERAL_KHR = 0,
	VK_SHADER_GROUP_SHADER_CLOSEST_HIT_KHR = 1,
	VK_SHADER_GROUP_SHADER_ANY_HIT_KHR = 2,
	VK_SHADER_GROUP_SHADER_INTERSECTION_KHR = 3,
}

public enum VkShaderInfoTypeAMD : int {
	VK_SHADER_INFO_TYPE_STATISTICS_AMD = 0,
	VK_SHADER_INFO_TYPE_BINARY_AMD = 1,
	VK_SHADER_INFO_TYPE_DISASSEMBLY_AMD = 2,
}

[System.Flags]
public enum VkShaderModuleCreateFlags : int {
	None = 0,
}

/// <summary>
/// codeSize is in bytes even though pCode is typed as uint*, so a module of 256 words needs
/// codeSize 1024.
/// </summary>
public struct VkShaderModuleCreateInfo {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	public nuint codeSize;
	public unsafe uint* pCode;
}

/// <summary>
/// identifier is a 32-byte buffer stored inline in the struct rather than behind a pointer, and
/// identifierSize tells how many of its leading bytes are meaningful.
/// </summary>
public struct VkShaderModuleIdentifierEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint identifierSize;
	public unsafe fixed byte identifier[32];
}

public struct VkShaderModuleValidationCacheCreateInfoEXT {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkValidationCacheEXT validationCache;
}

/// <summary>
/// The two nuint fields change width with the process bitness, so the total size of this struct
/// differs between 32-bit and 64-bit processes.
/// </summary>
public struct VkShaderResourceUsageAMD {
	public uint numUsedVgprs;
	public uint numUsedSgprs;
	public uint ldsSizePerLocalWorkGroup;
	public nuint ldsUsageSizeInBytes;
	public nuint scratchMemUsageInBytes;
}

[System.Flags]
public enum VkShaderStageFlags : int {
	None = 0,
	VK_SHADER_STAGE_VERTEX_BIT = 0x00000001,
	VK_SHADER_STAGE_TESSELLATION_CONTROL_BIT = 0x00000002,
	VK_SHADER_STAGE_TESSELLATION_EVALUATION_BIT = 0x00000004,
	VK_SHADER_STAGE_GEOMETRY_BIT = 0x00000008,
	VK_SHADER_STAGE_FRAGMENT_BIT = 0x00000010,
	VK_SHADER_STAGE_COMPUTE_BIT = 0x00000020,
	/// <summary>
	/// 0x1F is vertex 0x1, tessellation control 0x2, tessellation evaluation 0x4, geometry 0x8 and
	/// fragment 0x10 ORed together.
	/// </summary>
	VK_SHADER_STAGE_ALL_GRAPHICS = 0x0000001F,
	/// <summary>
	/// 0x7FFFFFFF equals int.MaxValue, the widest mask an int-backed enum can hold without a cast;
	/// every stage bit declared here falls inside it.
	/// </summary>
	VK_SHADER_STAGE_ALL = 0x7FFFFFFF,
	VK_SHADER_STAGE_RAYGEN_BIT_KHR = 0x00000100,
	VK_SHADER_STAGE_ANY_HIT_BIT_KHR = 0x00000200,
	VK_SHADER_STAGE_CLOSEST_HIT_BIT_KHR = 0x00000400,
	VK_SHADER_STAGE_MISS_BIT_KHR = 0x00000800,
	VK_SHADER_STAGE_INTERSECTION_BIT_KHR = 0x00001000,
	VK_SHADER_STAGE_CALLABLE_BIT_KHR = 0x00002000,
	VK_SHADER_STAGE_TASK_BIT_EXT = 0x00000040,
	VK_SHADER_STAGE_MESH_BIT_EXT = 0x00000080,
	VK_SHADER_STAGE_SUBPASS_SHADING_BIT_HUAWEI = 0x00004000,
	VK_SHADER_STAGE_CLUSTER_CULLING_BIT_HUAWEI = 0x00080000,
}

/// <summary>
/// pShadingRatePaletteEntries points to shadingRatePaletteEntryCount entries held outside the
/// struct.
/// </summary>
public struct VkShadingRatePaletteNV {
	public uint shadingRatePaletteEntryCount;
	public unsafe VkShadingRatePaletteEntryNV* pShadingRatePaletteEntries;
}

public struct VkSharedPresentSurfaceCapabilitiesKHR {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkImageUsageFlags sharedPresentSupportedUsageFlags;
}

public enum VkSharingMode : int {
	VK_SHARING_MODE_EXCLUSIVE = 0,
	VK_SHARING_MODE_CONCURRENT = 1,
}

/// <summary>
/// pBinds points to bindCount bind records, each describing one range of the buffer.
/// </summary>
public struct VkSparseBufferMemoryBindInfo {
	public VkBuffer buffer;
	public uint bindCount;
	public unsafe VkSparseMemoryBind* pBinds;
}

[System.Flags]
public enum VkSparseImageFormatFlags : int {
	None = 0,
	VK_SPARSE_IMAGE_FORMAT_SINGLE_MIPTAIL_BIT = 0x00000001,
	VK_SPARSE_IMAGE_FORMAT_ALIGNED_MIP_SIZE_BIT = 0x00000002,
	VK_SPARSE_IMAGE_FORMAT_NONSTANDARD_BLOCK_SIZE_BIT = 0x00000004,
}

public struct VkSparseImageFormatProperties {
	public VkImageAspectFlags aspectMask;
	public VkExtent3D imageGranularity;
	public VkSparseImageFormatFlags flags;
}

public struct VkSparseImageFormatProperties2 {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSparseImageFormatProperties properties;
}

public struct VkSparseImageMemoryBind {
	public VkImageSubresource subresource;
	public VkOffset3D offset;
	public VkExtent3D extent;
	public VkDeviceMemory memory;
	public ulong memoryOffset;
	public VkSparseMemoryBindFlags flags;
}

public struct VkSparseImageMemoryBindInfo {
	public VkImage image;
	public uint bindCount;
	public unsafe VkSparseImageMemoryBind* pBinds;
}

/// <summary>
/// The mip tail begins at mip level imageMipTailFirstLod. imageMipTailOffset and imageMipTailSize
/// locate it in bytes, and imageMipTailStride is the distance between the tails of successive array
/// layers.
/// </summary>
public struct VkSparseImageMemoryRequirements {
	public VkSparseImageFormatProperties formatProperties;
	public uint imageMipTailFirstLod;
	public ulong imageMipTailSize;
	public ulong imageMipTailOffset;
	public ulong imageMipTailStride;
}

public struct VkSparseImageMemoryRequirements2 {
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSparseImageMemoryRequirements memoryRequirements;
}

public struct VkSparseImageOpaqueMemoryBindInfo {
	public VkImage image;
	public uint bindCount;
	public unsafe VkSparseMemoryBind* pBinds;
}

/// <summary>
/// The struct binds size bytes of the resource, starting at resourceOffset, to memory starting at
/// memoryOffset.
/// </summary>
public struct VkSparseMemoryBind {
	public ulong resourceOffset;
	public ulong size;
	public VkDeviceMemory memory;
	public ulong memoryOffset;
	public VkSparseMemoryBindFlags flags;
}

[System.Flags]
public enum VkSparseMemoryBindFlags : int {
	None = 0,
	VK_SPARSE_MEMORY_BIND_METADATA_BIT = 0x00000001,
}

/// <summary>
/// pData holds dataSize bytes, and each map entry selects a slice of it; for example, two 4-byte
/// constants use entries {offset 0, size 4} and {offset 4, size 4} with dataSize 8.
/// </summary>
public struct VkSpecializationInfo {
	public uint mapEntryCount;
	public unsafe VkSpecializationMapEntry* pMapEntries;
	public nuint dataSize;
	public unsafe void* pData;
}

/// <summary>
/// offset and size locate this constant's bytes inside VkSpecializationInfo.pData, so offset + size
/// must not exceed its dataSize.
/// </summary>
public struct VkSpecializationMapEntry {
	public uint constantID;
	public uint offset;
	public nuint size;
}

[System.Flags]
public enum VkStencilFaceFlags : int {
	VK_STENCIL_FACE_FRONT_BIT = 0x00000001,
	VK_STENCIL_FACE_BACK_BIT = 0x00000002,
	/// <summary>
	/// 3 is FRONT 1 | BACK 2. The two names that follow share this value, so converting 3 back to a
	/// name may yield either one.
	/// </summary>
	VK_STENCIL_FACE_FRONT_AND_BACK = 0x00000003,
	VK_STENCIL_FRONT_AND_BACK = 0x00000003,
}

public struct VkStreamDescriptorSurfaceCreateInfoGGP {
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	public nint streamDescriptor;
}

public struct VkStridedDeviceAddressNV {
	public ulong startAddress;
	public ulong strideInBytes;
}

/// <summary>
/// The field order here is address, size, stride, while the next struct uses deviceAddress, stride,
/// size. The two layouts cannot be used in place of each other.
/// </summary>
public struct VkStridedDeviceAddressRangeKHR {
	public ulong address;
	public ulong size;
	public ulong stride;
}

/// <summary>
/// size covers all records in the region; for example, 3 records with a 64-byte stride give size
/// 192.
/// </summary>
public struct VkStridedDeviceAddressRegionKHR {
	public ulong deviceAddress;
	public ulong stride;
	public ulong size;
}
