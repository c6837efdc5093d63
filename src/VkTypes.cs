/*
 * Declares C# mirrors of Vulkan structures, enums and flag sets so callers can fill them and pass
 * them by value or pointer to native Vulkan entry points. Most structs open with sType and pNext,
 * the Vulkan header for chaining extension structures, and VkBaseInStructure and
 * VkBaseOutStructure expose only that header so a chain can be walked. Explicit-layout types
 * reproduce C unions and packed bitfields byte for byte, so some fields share storage and the
 * order of writes matters. The types hold no behavior, so field order, types and offsets are what
 * carry meaning.
 */
using System;

namespace LightVK;

/// <summary>
/// Members are single bits and are combined with the | operator, with None meaning no flag set.
/// They are listed out of numeric order, with 8 before 4, which is harmless because each value is
/// explicit.
/// </summary>
[Flags] public enum VkAccelerationStructureCreateFlagsKHR : int
{
    None = 0,
    VK_ACCELERATION_STRUCTURE_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT_KHR = 1,
    VK_ACCELERATION_STRUCTURE_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 8,
    VK_ACCELERATION_STRUCTURE_CREATE_MOTION_BIT_NV = 4,
}

/// <summary>
/// The info member is embedded by value rather than by pointer, so this struct's size and the
/// offsets after sType and pNext include the whole nested structure.
/// </summary>
public struct VkAccelerationStructureCreateInfoNV {
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong compactedSize;
    public VkAccelerationStructureInfoNV info;
}

/// <summary>
/// compressedData holds either a device or a host address, and dataSize gives the byte length of
/// the block it points to.
/// </summary>
public struct VkAccelerationStructureDenseGeometryFormatTrianglesDataAMDX {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceOrHostAddressConstKHR compressedData;
    public ulong dataSize;
    public uint numTriangles;
    public uint numVertices;
    public uint maxPrimitiveIndex;
    public uint maxGeometryIndex;
    public VkCompressedTriangleFormatAMDX format;
}

public struct VkAccelerationStructureDeviceAddressInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAccelerationStructureKHR accelerationStructure;
}

public struct VkAccelerationStructureGeometryAabbsDataKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceOrHostAddressConstKHR data;
    public ulong stride;
}

/// <summary>
/// Every member sits at offset 0, so this is a C-style union: the struct is as large as its largest
/// member, and writing one member overwrites the bytes of the others. Only the member matching the
/// enclosing geometry type is meaningful.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkAccelerationStructureGeometryDataKHR {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureGeometryTrianglesDataKHR triangles;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureGeometryAabbsDataKHR aabbs;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureGeometryInstancesDataKHR instances;
}

public struct VkAccelerationStructureGeometryInstancesDataKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// When true, data addresses an array of pointers to instances. When false, it addresses a
    /// packed array of the instance structures themselves.
    /// </summary>
    public VkBool32 arrayOfPointers;
    public VkDeviceOrHostAddressConstKHR data;
}

/// <summary>
/// geometryType tells the reader which member of the geometry union is valid. For example, with
/// AABB geometry only geometry.aabbs should be filled. flags follows the union, so its offset
/// depends on the union's largest member.
/// </summary>
public struct VkAccelerationStructureGeometryKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkGeometryTypeKHR geometryType;
    public VkAccelerationStructureGeometryDataKHR geometry;
    public VkGeometryFlagsKHR flags;
}

public struct VkAccelerationStructureGeometryMotionTrianglesDataNV {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDeviceOrHostAddressConstKHR vertexData;
}

/// <summary>
/// Explicit offsets reproduce a C layout that packs two 24-bit and two 8-bit bitfields into two
/// 32-bit words. Each 3x4 float transform matrix is 48 bytes, which places transformT1 at 48 and
/// the packed words at 96 and 100.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkAccelerationStructureMatrixMotionInstanceNV {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkTransformMatrixKHR transformT0;
    [System.Runtime.InteropServices.FieldOffset(48)]
    public VkTransformMatrixKHR transformT1;
    [System.Runtime.InteropServices.FieldOffset(96)]
    public uint instanceCustomIndex;
    /// <summary>
    /// On a little-endian machine, byte 99 is the top byte of the four-byte instanceCustomIndex at
    /// 96, so the two share storage. Setting mask replaces bits 24–31 of instanceCustomIndex, and a
    /// later write of instanceCustomIndex overwrites mask. Write the index first, keeping it below
    /// 2^24, and set mask after it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(99)]
    public byte mask;
    [System.Runtime.InteropServices.FieldOffset(100)]
    public uint instanceShaderBindingTableRecordOffset;
    /// <summary>
    /// Byte 103 overlaps the top byte of instanceShaderBindingTableRecordOffset in the same way, so
    /// write the offset first and the flags second. The flags value must fit in one byte, because
    /// only that byte belongs to it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(103)]
    public VkGeometryInstanceFlagsKHR flags;
    /// <summary>
    /// Starting at 104 and 8 bytes wide, this field ends the struct at 112 bytes.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(104)]
    public ulong accelerationStructureReference;
}

public struct VkAccelerationStructureMemoryRequirementsInfoNV {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAccelerationStructureMemoryRequirementsTypeNV type;
    public VkAccelerationStructureNV accelerationStructure;
}

public enum VkAccelerationStructureMemoryRequirementsTypeNV : int {
    VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_OBJECT_NV = 0,
    VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_BUILD_SCRATCH_NV = 1,
    VK_ACCELERATION_STRUCTURE_MEMORY_REQUIREMENTS_TYPE_UPDATE_SCRATCH_NV = 2,
}

public struct VkAccelerationStructureMotionInfoNV {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint maxInstances;
    public uint flags;
}

/// <summary>
/// Union of the three instance representations at offset 0. Its size is that of the largest member,
/// the SRT variant, so every motion instance reserves that much space even when it holds a static
/// instance.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkAccelerationStructureMotionInstanceDataNV {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureInstanceKHR staticInstance;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureMatrixMotionInstanceNV matrixMotionInstance;
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkAccelerationStructureSRTMotionInstanceNV srtMotionInstance;
}

public struct VkAccelerationStructureMotionInstanceNV {
    /// <summary>
    /// type selects which member of data is valid: STATIC reads staticInstance, MATRIX_MOTION reads
    /// matrixMotionInstance and SRT_MOTION reads srtMotionInstance.
    /// </summary>
    public VkAccelerationStructureMotionInstanceTypeNV type;
    public uint flags;
    public VkAccelerationStructureMotionInstanceDataNV data;
}

public enum VkAccelerationStructureMotionInstanceTypeNV : int {
    VK_ACCELERATION_STRUCTURE_MOTION_INSTANCE_TYPE_STATIC_NV = 0,
    VK_ACCELERATION_STRUCTURE_MOTION_INSTANCE_TYPE_MATRIX_MOTION_NV = 1,
    VK_ACCELERATION_STRUCTURE_MOTION_INSTANCE_TYPE_SRT_MOTION_NV = 2,
}

/// <summary>
/// Same packed bitfield scheme as the matrix variant. Each SRT transform is 16 floats (64 bytes),
/// so transformT1 starts at 64 and the packed words at 128 and 132, and
/// accelerationStructureReference at 136 ends the struct at 144 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkAccelerationStructureSRTMotionInstanceNV {
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkSRTDataNV transformT0;
    [System.Runtime.InteropServices.FieldOffset(64)]
    public VkSRTDataNV transformT1;
    [System.Runtime.InteropServices.FieldOffset(128)]
    public uint instanceCustomIndex;
    /// <summary>
    /// Byte 131 is the top byte of instanceCustomIndex at 128 on little-endian hardware, so set the
    /// index first and mask afterward.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(131)]
    public byte mask;
    [System.Runtime.InteropServices.FieldOffset(132)]
    public uint instanceShaderBindingTableRecordOffset;
    /// <summary>
    /// Byte 135 overlaps the high byte of instanceShaderBindingTableRecordOffset at 132, so write
    /// that offset before the flags.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(135)]
    public VkGeometryInstanceFlagsKHR flags;
    [System.Runtime.InteropServices.FieldOffset(136)]
    public ulong accelerationStructureReference;
}

public struct VkAccelerationStructureTrianglesOpacityMicromapEXT {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkIndexType indexType;
    public VkDeviceOrHostAddressConstKHR indexBuffer;
    public ulong indexStride;
    public uint baseTriangle;
    public uint usageCountsCount;
    /// <summary>
    /// pUsageCounts and ppUsageCounts are alternative ways to pass the same usageCountsCount
    /// entries, either as a packed array or as an array of pointers. Vulkan expects at most one of
    /// them to be non-null.
    /// </summary>
    public unsafe VkMicromapUsageEXT* pUsageCounts;
    public unsafe VkMicromapUsageEXT** ppUsageCounts;
    public VkMicromapEXT micromap;
}

public enum VkAccelerationStructureTypeKHR : int {
    VK_ACCELERATION_STRUCTURE_TYPE_TOP_LEVEL_KHR = 0,
    VK_ACCELERATION_STRUCTURE_TYPE_BOTTOM_LEVEL_KHR = 1,
    VK_ACCELERATION_STRUCTURE_TYPE_GENERIC_KHR = 2,
}

public struct VkAccelerationStructureVersionInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public unsafe byte* pVersionData;
}

/// <summary>
/// Members are combined by OR. For example, VK_ACCESS_SHADER_READ_BIT | VK_ACCESS_SHADER_WRITE_BIT
/// gives 0x20 | 0x40 = 0x60.
/// </summary>
[Flags] public enum VkAccessFlags : int
{
    VK_ACCESS_INDIRECT_COMMAND_READ_BIT = 0x1,
    VK_ACCESS_INDEX_READ_BIT = 0x2,
    VK_ACCESS_VERTEX_ATTRIBUTE_READ_BIT = 0x4,
    VK_ACCESS_UNIFORM_READ_BIT = 0x8,
    VK_ACCESS_INPUT_ATTACHMENT_READ_BIT = 0x10,
    VK_ACCESS_SHADER_READ_BIT = 0x20,
    VK_ACCESS_SHADER_WRITE_BIT = 0x40,
    VK_ACCESS_COLOR_ATTACHMENT_READ_BIT = 0x80,
    VK_ACCESS_COLOR_ATTACHMENT_WRITE_BIT = 0x100,
    VK_ACCESS_DEPTH_STENCIL_ATTACHMENT_READ_BIT = 0x200,
    VK_ACCESS_DEPTH_STENCIL_ATTACHMENT_WRITE_BIT = 0x400,
    VK_ACCESS_TRANSFER_READ_BIT = 0x800,
    VK_ACCESS_TRANSFER_WRITE_BIT = 0x1000,
    VK_ACCESS_HOST_READ_BIT = 0x2000,
    VK_ACCESS_HOST_WRITE_BIT = 0x4000,
    VK_ACCESS_MEMORY_READ_BIT = 0x8000,
    VK_ACCESS_MEMORY_WRITE_BIT = 0x10000,
    /// <summary>
    /// Because this member is 0, Enum.HasFlag(VK_ACCESS_NONE) returns true for every value. To test
    /// for no access, compare the value to it with == instead.
    /// </summary>
    VK_ACCESS_NONE = 0,
    VK_ACCESS_TRANSFORM_FEEDBACK_WRITE_BIT_EXT = 0x2000000,
    VK_ACCESS_TRANSFORM_FEEDBACK_COUNTER_READ_BIT_EXT = 0x4000000,
    VK_ACCESS_TRANSFORM_FEEDBACK_COUNTER_WRITE_BIT_EXT = 0x8000000,
    VK_ACCESS_CONDITIONAL_RENDERING_READ_BIT_EXT = 0x100000,
    VK_ACCESS_COLOR_ATTACHMENT_READ_NONCOHERENT_BIT_EXT = 0x80000,
    VK_ACCESS_ACCELERATION_STRUCTURE_READ_BIT_KHR = 0x200000,
    VK_ACCESS_ACCELERATION_STRUCTURE_WRITE_BIT_KHR = 0x400000,
    VK_ACCESS_FRAGMENT_DENSITY_MAP_READ_BIT_EXT = 0x1000000,
    VK_ACCESS_FRAGMENT_SHADING_RATE_ATTACHMENT_READ_BIT_KHR = 0x800000,
    VK_ACCESS_COMMAND_PREPROCESS_READ_BIT_EXT = 0x20000,
    VK_ACCESS_COMMAND_PREPROCESS_WRITE_BIT_EXT = 0x40000,
}

[Flags] public enum VkAccessFlags3KHR : int
{
    VK_ACCESS_3_NONE_KHR = 0,
}

[Flags] public enum VkAcquireProfilingLockFlagsKHR : int
{
    None = 0,
}

public struct VkAcquireProfilingLockInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAcquireProfilingLockFlagsKHR flags;
    public ulong timeout;
}

[Flags] public enum VkAddressCopyFlagsKHR : int
{
    None = 0,
    VK_ADDRESS_COPY_DEVICE_LOCAL_BIT_KHR = 1,
    VK_ADDRESS_COPY_SPARSE_BIT_KHR = 2,
    VK_ADDRESS_COPY_PROTECTED_BIT_KHR = 4,
}

/// <summary>
/// Each nint holds a native function pointer that Vulkan calls with pUserData as its first
/// argument. A zero field is a null pointer.
/// </summary>
public struct VkAllocationCallbacks {
    public unsafe void* pUserData;
    public nint pfnAllocation;
    public nint pfnReallocation;
    public nint pfnFree;
    public nint pfnInternalAllocation;
    public nint pfnInternalFree;
}

public struct VkAmigoProfilingSubmitInfoSEC {
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong firstDrawTimestamp;
    public ulong swapBufferTimestamp;
}

public struct VkAndroidHardwareBufferFormatResolvePropertiesANDROID {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFormat colorAttachmentFormat;
}

public struct VkAndroidHardwareBufferPropertiesANDROID {
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong allocationSize;
    public uint memoryTypeBits;
}

public struct VkAndroidHardwareBufferUsageANDROID {
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong androidHardwareBufferUsage;
}

public struct VkAndroidSurfaceCreateInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint flags;
    public nint window;
}

public struct VkAntiLagDataAMD {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAntiLagModeAMD mode;
    public uint maxFPS;
    public unsafe VkAntiLagPresentationInfoAMD* pPresentationInfo;
}

public enum VkAntiLagModeAMD : int {
    VK_ANTI_LAG_MODE_DRIVER_CONTROL_AMD = 0,
    VK_ANTI_LAG_MODE_ON_AMD = 1,
    VK_ANTI_LAG_MODE_OFF_AMD = 2,
}

public struct VkAntiLagPresentationInfoAMD {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAntiLagStageAMD stage;
    public ulong frameIndex;
}

public enum VkAntiLagStageAMD : int {
    VK_ANTI_LAG_STAGE_INPUT_AMD = 0,
    VK_ANTI_LAG_STAGE_PRESENT_AMD = 1,
}

public struct VkApplicationParametersEXT {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint vendorID;
    public uint deviceID;
    public uint key;
    public ulong value;
}

[Flags] public enum VkAttachmentDescriptionFlags : int
{
    None = 0,
    VK_ATTACHMENT_DESCRIPTION_MAY_ALIAS_BIT = 1,
}

public struct VkAttachmentDescriptionStencilLayout {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageLayout stencilInitialLayout;
    public VkImageLayout stencilFinalLayout;
}

public struct VkAttachmentFeedbackLoopInfoEXT {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 feedbackLoopEnable;
}

public enum VkAttachmentLoadOp : int {
    VK_ATTACHMENT_LOAD_OP_LOAD = 0,
    VK_ATTACHMENT_LOAD_OP_CLEAR = 1,
    VK_ATTACHMENT_LOAD_OP_DONT_CARE = 2,
    /// <summary>
    /// This value lies far outside the 0–2 range of the core members, so code must not assume the
    /// members are contiguous, for example when indexing an array by load op.
    /// </summary>
    VK_ATTACHMENT_LOAD_OP_NONE = 1000400000,
}

public struct VkAttachmentReference {
    public uint attachment;
    public VkImageLayout layout;
}

public struct VkAttachmentReference2 {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint attachment;
    public VkImageLayout layout;
    public VkImageAspectFlags aspectMask;
}

public struct VkAttachmentReferenceStencilLayout {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageLayout stencilLayout;
}

public struct VkAttachmentSampleCountInfoAMD {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint colorAttachmentCount;
    public unsafe VkSampleCountFlags* pColorAttachmentSamples;
    public VkSampleCountFlags depthStencilAttachmentSamples;
}

public struct VkAttachmentSampleLocationsEXT {
    public uint attachmentIndex;
    public VkSampleLocationsInfoEXT sampleLocationsInfo;
}

public enum VkAttachmentStoreOp : int {
    VK_ATTACHMENT_STORE_OP_STORE = 0,
    VK_ATTACHMENT_STORE_OP_DONT_CARE = 1,
    /// <summary>
    /// As with the load ops, NONE sits well above the core values, so treat the members as named
    /// constants rather than a dense range.
    /// </summary>
    VK_ATTACHMENT_STORE_OP_NONE = 1000301000,
}

/// <summary>
/// Carries only the sType/pNext header shared by chainable structs. Casting any chained struct
/// pointer to this type lets code walk pNext and use sType to decide what each node really is.
/// </summary>
public struct VkBaseInStructure {
    public VkStructureType sType;
    public unsafe VkBaseInStructure* pNext;
}

public struct VkBaseOutStructure {
    public VkStructureType sType;
    public unsafe VkBaseOutStructure* pNext;
}

public struct VkBindBufferMemoryDeviceGroupInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint deviceIndexCount;
    /// <summary>
    /// pDeviceIndices must point to at least deviceIndexCount uint values. A count of zero pairs
    /// with a null pointer.
    /// </summary>
    public unsafe uint* pDeviceIndices;
}

public struct VkBindBufferMemoryInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBuffer buffer;
    public VkDeviceMemory memory;
    public ulong memoryOffset;
}

public struct VkBindDataGraphPipelineSessionMemoryInfoARM {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDataGraphPipelineSessionARM session;
    public VkDataGraphPipelineSessionBindPointARM bindPoint;
    public uint objectIndex;
    public VkDeviceMemory memory;
    public ulong memoryOffset;
}

public struct VkBindDescriptorBufferEmbeddedSamplersInfoEXT {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkShaderStageFlags stageFlags;
    public VkPipelineLayout layout;
    /// <summary>
    /// The @ prefix lets the field carry the plain name set.
    /// </summary>
    public uint @set;
}

public struct VkBindDescriptorSetsInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkShaderStageFlags stageFlags;
    public VkPipelineLayout layout;
    public uint firstSet;
    public uint descriptorSetCount;
    /// <summary>
    /// descriptorSetCount handles are read from pDescriptorSets and bound to consecutive set
    /// numbers starting at firstSet. For example, firstSet 2 with a count of 3 binds sets 2, 3 and
    /// 4.
    /// </summary>
    public unsafe VkDescriptorSet* pDescriptorSets;
    public uint dynamicOffsetCount;
    /// <summary>
    /// pDynamicOffsets supplies dynamicOffsetCount values, consumed in binding order by the dynamic
    /// descriptors in the bound sets.
    /// </summary>
    public unsafe uint* pDynamicOffsets;
}

public struct VkBindImageMemoryInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImage image;
    public VkDeviceMemory memory;
    public ulong memoryOffset;
}

public struct VkBindImageMemorySwapchainInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSwapchainKHR swapchain;
    public uint imageIndex;
}

public struct VkBindImagePlaneMemoryInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageAspectFlags planeAspect;
}

/// <summary>
/// bufferAddress is a device address, not a host pointer, and size is in bytes. This struct has the
/// same field layout as the NV variant below.
/// </summary>
public struct VkBindIndexBufferIndirectCommandEXT {
    public ulong bufferAddress;
    public uint size;
    public VkIndexType indexType;
}

public struct VkBindIndexBufferIndirectCommandNV {
    public ulong bufferAddress;
    public uint size;
    public VkIndexType indexType;
}

public struct VkBindMemoryStatus {
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// The driver writes a result for the individual bind through pResult, so the pointed-to
    /// VkResult must stay valid until the bind call returns.
    /// </summary>
    public unsafe VkResult* pResult;
}

public struct VkBindPipelineIndirectCommandNV {
    public ulong pipelineAddress;
}

public struct VkBindShaderGroupIndirectCommandNV {
    public uint groupIndex;
}

public struct VkBindTensorMemoryInfoARM {
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorARM tensor;
    public VkDeviceMemory memory;
    public ulong memoryOffset;
}

/// <summary>
/// Identical in layout to the NV form that follows, with stride giving the byte distance between
/// consecutive vertices in the buffer.
/// </summary>
public struct VkBindVertexBufferIndirectCommandEXT {
    public ulong bufferAddress;
    public uint size;
    public uint stride;
}

public struct VkBindVertexBufferIndirectCommandNV {
    public ulong bufferAddress;
    public uint size;
    public uint stride;
}

public struct VkBindVideoSessionMemoryInfoKHR {
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint memoryBindIndex;
    public VkDeviceMemory memory;
    public ulong memoryOffset;
    /// <summary>
    /// memorySize is the byte count bound at memoryOffset within memory, for the session binding
    /// selected by memoryBindIndex.
    /// </summary>
    public ulong memorySize;
}
