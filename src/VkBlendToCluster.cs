using System.Runtime.CompilerServices;
namespace LightVK;
/// <summary>Specifies the blend overlap.</summary>
public enum VkBlendOverlapEXT
{
        /// <summary>
        /// Plain values, not flags: exactly one overlap mode applies to a blend.
        /// </summary>
        VK_BLEND_OVERLAP_UNCORRELATED_EXT = 0,
        VK_BLEND_OVERLAP_DISJOINT_EXT = 1,
        VK_BLEND_OVERLAP_CONJOINT_EXT = 2,
}
/// <summary>
/// This struct is linked into a blit's pNext chain to choose cubic filter weights.
/// </summary>
public struct VkBlitImageCubicWeightsInfoQCOM
{
        /// <summary>
        /// sType must hold the structure-type value for this struct, and pNext must be null or
        /// point to a valid chain of extension structs. The driver reads both before any other
        /// field, so these two members must stay first and in this order.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Picks the weight set applied when cubic filtering is used for the blit.
        /// </summary>
        public VkCubicFilterWeightsQCOM cubicWeights;
}
/// <summary>Specifies the block match window compare mode.</summary>
public enum VkBlockMatchWindowCompareModeQCOM
{
        /// <summary>Specifies that the window should compare minimum values.</summary>
        VK_BLOCK_MATCH_WINDOW_COMPARE_MODE_MIN_QCOM = 0,
        /// <summary>Specifies that the window should compare maximum values.</summary>
        VK_BLOCK_MATCH_WINDOW_COMPARE_MODE_MAX_QCOM = 1,
}
/// <summary>
/// Identifies the buffer whose opaque capture descriptor data is queried.
/// </summary>
public struct VkBufferCaptureDescriptorDataInfoEXT
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the buffer to get the opaque capture data for.</summary>
        public VkBuffer buffer;
}
public struct VkBufferCollectionBufferCreateInfoFUCHSIA
{
        /// <summary>
        /// Chained to buffer creation to bind the new buffer to a slot in a buffer collection.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the buffer collection used for buffer creation.</summary>
        public VkBufferCollectionFUCHSIA collection;
        /// <summary>the index of buffer in the sysmem buffer collection.</summary>
        public uint index;
}
public struct VkBufferCollectionCreateInfoFUCHSIA
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the client BufferCollectionToken handle.</summary>
        public nint collectionToken;
}
public struct VkBufferCollectionImageCreateInfoFUCHSIA
{
        /// <summary>
        /// Chained to image creation to take memory from a slot in a buffer collection.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the buffer collection used for image creation.</summary>
        public VkBufferCollectionFUCHSIA collection;
        /// <summary>the index of a buffer in the buffer collection.</summary>
        public uint index;
}
public struct VkBufferConstraintsInfoFUCHSIA
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Embedded by value rather than by pointer, so the whole create-info block is copied into
        /// this struct's layout. Changing its field order or size shifts every later member.
        /// </summary>
        public VkBufferCreateInfo createInfo;
        /// <summary>
        /// Format features the allocated buffers must support.
        /// </summary>
        public VkFormatFeatureFlags requiredFormatFeatures;
        /// <summary>
        /// Also embedded by value, after createInfo and the 32-bit requiredFormatFeatures.
        /// </summary>
        public VkBufferCollectionConstraintsInfoFUCHSIA bufferCollectionConstraints;
}
public struct VkBufferCopy
{
        /// <summary>the starting offset in bytes from the start of srcBuffer.</summary>
        public ulong srcOffset;
        /// <summary>the starting offset in bytes from the start of dstBuffer.</summary>
        public ulong dstOffset;
        /// <summary>the number of bytes to copy.</summary>
        public ulong size;
}
public struct VkBufferCopy2
{
        /// <summary>
        /// The extended form of VkBufferCopy: same offsets and size, plus sType and pNext for
        /// chaining.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the starting offset in bytes from the start of srcBuffer.</summary>
        public ulong srcOffset;
        /// <summary>the starting offset in bytes from the start of dstBuffer.</summary>
        public ulong dstOffset;
        /// <summary>the number of bytes to copy.</summary>
        public ulong size;
}
/// <summary>Bitmask specifying additional parameters of a buffer.</summary>
[System.Flags]
public enum VkBufferCreateFlags
{
        /// <summary>
        /// Zero means no flags. Values are single bits meant to be ORed together, for example
        /// SPARSE_BINDING | SPARSE_RESIDENCY = 3.
        /// </summary>
        None = 0,
        /// <summary>Specifies that the buffer is a sparse buffer.</summary>
        VK_BUFFER_CREATE_SPARSE_BINDING_BIT = 1,
        /// <summary>Specifies that the buffer can be partially backed with device memory. If the sparse residency for buffers feature is not enabled, the flags member of VkBufferCreateInfo must not contain this flag. This flag must only be used in combination with the VK_BUFFER_CREATE_SPARSE_BINDING_BIT bit.</summary>
        VK_BUFFER_CREATE_SPARSE_RESIDENCY_BIT = 2,
        /// <summary>Specifies that the buffer will have memory bindings that alias with those of other sparse buffers or sparse images. If the sparse residency for buffers feature is not enabled, the flags member of VkBufferCreateInfo must not contain this flag. This flag must only be used in combination with the VK_BUFFER_CREATE_SPARSE_BINDING_BIT bit.</summary>
        VK_BUFFER_CREATE_SPARSE_ALIASED_BIT = 4,
        /// <summary>Specifies that the buffer requires protected memory. If the protected memory feature is not enabled, the flags member of VkBufferCreateInfo must not contain this flag. Any buffer that will be bound to a memory allocation with VK_MEMORY_PROPERTY_PROTECTED_BIT set must include this bit. Buffers must not be created with this bit set, if they do not meet the requirements listed in Protected buffers.</summary>
        VK_BUFFER_CREATE_PROTECTED_BIT = 8,
        /// <summary>
        /// The capture-replay bits ask the driver to make the buffer's device address reproducible.
        /// They pair with the opaque capture address structs.
        /// </summary>
        VK_BUFFER_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT = 16,
        VK_BUFFER_CREATE_DESCRIPTOR_BUFFER_CAPTURE_REPLAY_BIT_EXT = 32,
        VK_BUFFER_CREATE_VIDEO_PROFILE_INDEPENDENT_BIT_KHR = 64,
}
/// <summary>
/// Chained to buffer creation to request a specific device address.
/// </summary>
public struct VkBufferDeviceAddressCreateInfoEXT
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// A device address requested for the buffer at creation, used when replaying a captured
        /// address.
        /// </summary>
        public ulong deviceAddress;
}
public struct VkBufferDeviceAddressInfo
{
        /// <summary>
        /// The sType must identify this struct for the address query to read it.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>specifies the buffer whose address is being queried.</summary>
        public VkBuffer buffer;
}
/// <summary>Structure specifying a buffer image copy operation.</summary>
public struct VkBufferImageCopy
{
        /// <summary>the offset in bytes from the start of the buffer object where the image data is copied from or to.</summary>
        public ulong bufferOffset;
        /// <summary>bufferRowLength and bufferImageHeight specify in texels a subregion of a larger two- or three-dimensional image in buffer memory, and control the addressing calculations. If either of these values is zero, that aspect of the buffer memory is considered to be tightly packed according to the imageExtent field.</summary>
        public uint bufferRowLength;
        /// <summary>bufferRowLength and bufferImageHeight specify in texels a subregion of a larger two- or three-dimensional image in buffer memory, and control the addressing calculations. If either of these values is zero, that aspect of the buffer memory is considered to be tightly packed according to the imageExtent field.</summary>
        public uint bufferImageHeight;
        /// <summary>imageSubresource, imageOffset and imageExtent are as described for VkBufferImageCopy.</summary>
        public VkImageSubresourceLayers imageSubresource;
        /// <summary>imageSubresource, imageOffset and imageExtent are as described for VkBufferImageCopy.</summary>
        public VkOffset3D imageOffset;
        /// <summary>imageSubresource, imageOffset and imageExtent are as described for VkBufferImageCopy.</summary>
        public VkExtent3D imageExtent;
}
public struct VkBufferMemoryRequirementsInfo2
{
        /// <summary>
        /// Names the buffer whose memory requirements are queried. Extension structs may follow
        /// through pNext.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the buffer to query.</summary>
        public VkBuffer buffer;
}
public struct VkBufferOpaqueCaptureAddressCreateInfo
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// An opaque address obtained from an earlier capture, passed back so the buffer gets the
        /// same device address on replay.
        /// </summary>
        public ulong opaqueCaptureAddress;
}
/// <summary>Bitmask specifying allowed usage of a buffer.</summary>
[System.Flags]
public enum VkBufferUsageFlags
{
        /// <summary>
        /// Zero means no usage. Entries are listed out of numeric order, but each is a distinct
        /// single bit, so the order has no effect on values.
        /// </summary>
        None = 0,
        /// <summary>Specifies that the buffer can be used as the source of a transfer command.</summary>
        VK_BUFFER_USAGE_TRANSFER_SRC_BIT = 1,
        /// <summary>Specifies that the buffer can be used as the destination of a transfer command.</summary>
        VK_BUFFER_USAGE_TRANSFER_DST_BIT = 2,
        /// <summary>Specifies that the buffer can be used to create a vkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_UNIFORM_TEXEL_BUFFER.</summary>
        VK_BUFFER_USAGE_UNIFORM_TEXEL_BUFFER_BIT = 4,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_STORAGE_TEXEL_BUFFER.</summary>
        VK_BUFFER_USAGE_STORAGE_TEXEL_BUFFER_BIT = 8,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_UNIFORM_BUFFER.</summary>
        VK_BUFFER_USAGE_UNIFORM_BUFFER_BIT = 16,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_STORAGE_BUFFER.</summary>
        VK_BUFFER_USAGE_STORAGE_BUFFER_BIT = 32,
        /// <summary>Specifies that the buffer is suitable for passing as the buffer parameter to vkCmdBindIndexBuffer.</summary>
        VK_BUFFER_USAGE_INDEX_BUFFER_BIT = 64,
        /// <summary>Specifies that the buffer is suitable for passing as an element of the pBuffers array to vkCmdBindVertexBuffers. </summary>
        VK_BUFFER_USAGE_VERTEX_BUFFER_BIT = 128,
        /// <summary>Specifies that the buffer is suitable for passing as the buffer parameter to vkCmdDrawIndirect, vkCmdDrawIndexedIndirect, vkCmdDrawMeshTasksIndirectEXT, vkCmdDispatchIndirect, vkCmdTraceRaysIndirectKHR, vkCmdTraceRaysIndirect2KHR, or vkCmdBuildAccelerationStructuresIndirectKHR. It is also suitable for passing as the buffer member of VkIndirectCommandsStreamNV, or buffer member of VkGeneratedCommandsInfoEXT, or sequencesCountBuffer or sequencesIndexBuffer members of VkGeneratedCommandsInfoNV.</summary>
        VK_BUFFER_USAGE_INDIRECT_BUFFER_BIT = 256,
        /// <summary>Specifies that the buffer can be used to retrieve a buffer device address via vkGetBufferDeviceAddress and use that address to access the buffers memory from a shader.</summary>
        VK_BUFFER_USAGE_SHADER_DEVICE_ADDRESS_BIT = 131072,
        /// <summary>Specifies that the buffer can be used as the source video bitstream buffer in a video decode operation.</summary>
        VK_BUFFER_USAGE_VIDEO_DECODE_SRC_BIT_KHR = 8192,
        /// <summary>
        /// Values from here on are not sorted by magnitude. Check for clashes with existing bits
        /// when adding entries.
        /// </summary>
        VK_BUFFER_USAGE_VIDEO_DECODE_DST_BIT_KHR = 16384,
        VK_BUFFER_USAGE_TRANSFORM_FEEDBACK_BUFFER_BIT_EXT = 2048,
        VK_BUFFER_USAGE_TRANSFORM_FEEDBACK_COUNTER_BUFFER_BIT_EXT = 4096,
        /// <summary>
        /// Conditional rendering uses bit 9 (512), placed here out of numeric order.
        /// </summary>
        VK_BUFFER_USAGE_CONDITIONAL_RENDERING_BIT_EXT = 512,
        VK_BUFFER_USAGE_EXECUTION_GRAPH_SCRATCH_BIT_AMDX = 33554432,
        VK_BUFFER_USAGE_ACCELERATION_STRUCTURE_BUILD_INPUT_READ_ONLY_BIT_KHR = 524288,
        VK_BUFFER_USAGE_ACCELERATION_STRUCTURE_STORAGE_BIT_KHR = 1048576,
        /// <summary>
        /// The shader binding table uses bit 10 (1024).
        /// </summary>
        VK_BUFFER_USAGE_SHADER_BINDING_TABLE_BIT_KHR = 1024,
        /// <summary>Specifies that the buffer is suitable for use as the dstBuffer in a vkCmdEncodeVideoKHR command.</summary>
        VK_BUFFER_USAGE_VIDEO_ENCODE_DST_BIT_KHR = 32768,
        VK_BUFFER_USAGE_VIDEO_ENCODE_SRC_BIT_KHR = 65536,
        VK_BUFFER_USAGE_SAMPLER_DESCRIPTOR_BUFFER_BIT_EXT = 2097152,
        VK_BUFFER_USAGE_RESOURCE_DESCRIPTOR_BUFFER_BIT_EXT = 4194304,
        VK_BUFFER_USAGE_PUSH_DESCRIPTORS_DESCRIPTOR_BUFFER_BIT_EXT = 67108864,
        VK_BUFFER_USAGE_MICROMAP_BUILD_INPUT_READ_ONLY_BIT_EXT = 8388608,
        VK_BUFFER_USAGE_MICROMAP_STORAGE_BIT_EXT = 16777216,
        /// <summary>
        /// Bit 27, the same value as the matching entry in VkBufferUsageFlags2.
        /// </summary>
        VK_BUFFER_USAGE_TILE_MEMORY_BIT_QCOM = 134217728,
}
[System.Flags]
public enum VkBufferUsageFlags2 : ulong
{
        /// <summary>
        /// Zero means no usage. The values form a bitmask combined with OR.
        /// </summary>
        None = 0,
        /// <summary>Specifies that the buffer can be used as the source of a transfer command. Supporting operations may include, but are not limited to:</summary>
        VK_BUFFER_USAGE_2_TRANSFER_SRC_BIT = 1,
        /// <summary>Specifies that the buffer can be used as the destination of a transfer command. Supporting operations may include, but are not limited to:</summary>
        VK_BUFFER_USAGE_2_TRANSFER_DST_BIT = 2,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_UNIFORM_TEXEL_BUFFER.</summary>
        VK_BUFFER_USAGE_2_UNIFORM_TEXEL_BUFFER_BIT = 4,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_STORAGE_TEXEL_BUFFER.</summary>
        VK_BUFFER_USAGE_2_STORAGE_TEXEL_BUFFER_BIT = 8,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_UNIFORM_BUFFER.</summary>
        VK_BUFFER_USAGE_2_UNIFORM_BUFFER_BIT = 16,
        /// <summary>Specifies that the buffer can be used to create a VkBufferView suitable for occupying a VkDescriptorSet slot of type VK_DESCRIPTOR_TYPE_STORAGE_BUFFER.</summary>
        VK_BUFFER_USAGE_2_STORAGE_BUFFER_BIT = 32,
        /// <summary>Specifies that the buffer is suitable for passing as the buffer parameter to vkCmdBindIndexBuffer2.</summary>
        VK_BUFFER_USAGE_2_INDEX_BUFFER_BIT = 64,
        /// <summary>Specifies that the buffer is suitable for passing as an element of the pBuffers array to vkCmdBindVertexBuffers(possibly indirectly via VkVertexInputBindingDescription2EXT).</summary>
        VK_BUFFER_USAGE_2_VERTEX_BUFFER_BIT = 128,
        /// <summary>Specifies that the buffer is suitable for passing as the buffer parameter to vkCmdDrawIndirect, vkCmdDrawIndexedIndirect, vkCmdDrawMeshTasksIndirectEXT, vkCmdDispatchIndirect, vkCmdTraceRaysIndirectKHR, vkCmdTraceRaysIndirect2KHR, vkCmdBuildAccelerationStructuresIndirectKHR, It is also suitable for passing as the buffer member of VkIndirectCommandsLayoutTokenNV, or buffer member of VkGeneratedCommandsInfoEXT, or preprocessAddress member of VkGeneratedCommandsInfoNV, or sequencesCountBuffer or sequencesIndexBuffer members of VkGeneratedCommandsInfoNV.</summary>
        VK_BUFFER_USAGE_2_INDIRECT_BUFFER_BIT = 256,
        /// <summary>Specifies that the buffer can be used to retrieve a buffer device address via vkGetBufferDeviceAddress and use that address to access the buffers memory from a shader.</summary>
        VK_BUFFER_USAGE_2_SHADER_DEVICE_ADDRESS_BIT = 131072,
        VK_BUFFER_USAGE_2_COMPRESSED_DATA_DGF1_BIT_AMDX = 0x200000000,
        VK_BUFFER_USAGE_2_DATA_GRAPH_FOREIGN_DESCRIPTOR_BIT_ARM = 536870912,
        /// <summary>
        /// Bit 27, the same value as the matching entry in VkBufferUsageFlags.
        /// </summary>
        VK_BUFFER_USAGE_2_TILE_MEMORY_BIT_QCOM = 134217728,
        VK_BUFFER_USAGE_2_PREPROCESS_BUFFER_BIT_EXT = 0x80000000,
}
/// <summary>Structure specifying extended buffer usage.</summary>
public struct VkBufferUsageFlags2CreateInfo
{
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>a bitmask of VkBufferUsageFlagBits specifying extended usage of the buffer.</summary>
        public ulong usage;
}
/// <summary>Bitmask specifying additional parameters of acceleration structure builds.</summary>
[System.Flags]
public enum VkBuildAccelerationStructureFlagsKHR
{
        /// <summary>
        /// Zero requests no build options. Bits are combined with OR.
        /// </summary>
        None = 0,
        /// <summary>specifies that the given acceleration structure can be updated with the update parameter of vkCmdBuildAccelerationStructuresKHR or vkBuildAccelerationStructuresKHR.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_UPDATE_BIT_KHR = 1,
        /// <summary>specifies that the given acceleration structure can be the source of a copy acceleration structure command with the VK_COPY_ACCELERATION_STRUCTURE_MODE_COMPACT_KHR parameter.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_COMPACTION_BIT_KHR = 2,
        /// <summary>specifies that the given acceleration structure build should prioritize trace performance over build time.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_PREFER_FAST_TRACE_BIT_KHR = 4,
        /// <summary>specifies that the given acceleration structure build should prioritize build time over trace performance.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_PREFER_FAST_BUILD_BIT_KHR = 8,
        /// <summary>specifies that this acceleration structure should minimize the size of the scratch memory and the final result build, potentially at the expense of build time or trace performance.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_LOW_MEMORY_BIT_KHR = 16,
        /// <summary>
        /// Bits from 32 upward are extension options. 1024 is not assigned in this list.
        /// </summary>
        VK_BUILD_ACCELERATION_STRUCTURE_MOTION_BIT_NV = 32,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_OPACITY_MICROMAP_UPDATE_BIT_EXT = 64,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_DISABLE_OPACITY_MICROMAPS_BIT_EXT = 128,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_OPACITY_MICROMAP_DATA_UPDATE_BIT_EXT = 256,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_DISPLACEMENT_MICROMAP_UPDATE_BIT_NV = 512,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_DATA_ACCESS_BIT_KHR = 2048,
        VK_BUILD_ACCELERATION_STRUCTURE_ALLOW_CLUSTER_OPACITY_MICROMAPS_BIT_NV = 4096,
}
/// <summary>
/// Plain values, not a bitmask: a build is either a fresh BUILD or an UPDATE of an existing
/// structure.
/// </summary>
public enum VkBuildAccelerationStructureModeKHR
{
        /// <summary>a new acceleration structure is built from the specified geometries.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_MODE_BUILD_KHR = 0,
        /// <summary>an acceleration structure is updated from the specified geometries, based on an existing acceleration structure in srcAccelerationStructure.</summary>
        VK_BUILD_ACCELERATION_STRUCTURE_MODE_UPDATE_KHR = 1,
}
[System.Flags]
public enum VkBuildMicromapFlagsEXT
{
        /// <summary>
        /// Zero means no micromap build options.
        /// </summary>
        None = 0,
        VK_BUILD_MICROMAP_PREFER_FAST_TRACE_BIT_EXT = 1,
        VK_BUILD_MICROMAP_PREFER_FAST_BUILD_BIT_EXT = 2,
        VK_BUILD_MICROMAP_ALLOW_COMPACTION_BIT_EXT = 4,
}
public enum VkBuildMicromapModeEXT
{
        /// <summary>
        /// BUILD is the only mode defined here.
        /// </summary>
        VK_BUILD_MICROMAP_MODE_BUILD_EXT = 0,
}
/// <summary>
/// The command is laid out in device memory for indirect execution, so the field order and sizes
/// must match the native layout exactly.
/// </summary>
public struct VkBuildPartitionedAccelerationStructureIndirectCommandNV
{
        /// <summary>
        /// Selects which operation the arguments at argData describe.
        /// </summary>
        public VkPartitionedAccelerationStructureOpTypeNV opType;
        /// <summary>Defines the number of args specified by the argData stride in bytes.</summary>
        public uint argCount;
        /// <summary>a stride in bytes and address of arguments for the operation.</summary>
        public VkStridedDeviceAddressNV argData;
}
public struct VkBuildPartitionedAccelerationStructureInfoNV
{
        /// <summary>
        /// The sType must name this struct. The build inputs follow pNext.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>Defines the src data for the build operation. </summary>
        public VkPartitionedAccelerationStructureInstancesInputNV input;
        /// <summary>a buffer device address to read acceleration structure data for the build operation.</summary>
        public ulong srcAccelerationStructureData;
        /// <summary>a buffer device address to write processed acceleration structure data for the build operation.This address cannot be zero, partial builds are not supported.</summary>
        public ulong dstAccelerationStructureData;
        /// <summary>a buffer device address used for the build operation.</summary>
        public ulong scratchData;
        /// <summary>
        /// A device address of the source info array, read by the device during the build.
        /// </summary>
        public ulong srcInfos;
        /// <summary>the address to read the number of srcInfos.</summary>
        public ulong srcInfosCount;
}
public struct VkCalibratedTimestampInfoKHR
{
        /// <summary>
        /// The sType tag comes first, as in every chained Vulkan struct.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// Selects which clock domain the calibrated timestamp is taken from.
        /// </summary>
        public VkTimeDomainKHR timeDomain;
}
public struct VkCheckpointData2NV
{
        /// <summary>
        /// The sType tag is followed by pNext, as in every chained Vulkan struct.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// The stage mask here is 64 bits wide, unlike the 32-bit VkPipelineStageFlags in
        /// VkCheckpointDataNV, so stage bits above bit 31 fit only in this variant.
        /// </summary>
        public ulong stage;
        /// <summary>
        /// An opaque marker value set by the application. The native side returns it as-is and
        /// never dereferences it through this struct, so any pointer-sized tag works.
        /// </summary>
        public unsafe void* pCheckpointMarker;
}
public struct VkCheckpointDataNV
{
        /// <summary>
        /// The sType tag precedes pNext and the checkpoint payload.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>
        /// A 32-bit stage mask. Use VkCheckpointData2NV when the reported stages need the wider
        /// mask.
        /// </summary>
        public VkPipelineStageFlags stage;
        /// <summary>
        /// The opaque marker recorded with the checkpoint, returned unchanged for matching against
        /// the application's own markers.
        /// </summary>
        public unsafe void* pCheckpointMarker;
}
public enum VkChromaLocation
{
        /// <summary>
        /// Plain values, not flags: a single chroma sample position is chosen.
        /// </summary>
        VK_CHROMA_LOCATION_COSITED_EVEN = 0,
        VK_CHROMA_LOCATION_MIDPOINT = 1,
}
/// <summary>Structure specifying a clear attachment.</summary>
public struct VkClearAttachment
{
        /// <summary>aspectMask is a mask selecting the color, depth and/or stencil aspects of the attachment to be cleared. aspectMask can include VK_IMAGE_ASPECT_COLOR_BIT for color attachments, VK_IMAGE_ASPECT_DEPTH_BIT for depth/stencil attachments, VK_IMAGE_ASPECT_STENCIL_BIT for depth/stencil attachments, or both VK_IMAGE_ASPECT_DEPTH_BIT and VK_IMAGE_ASPECT_STENCIL_BIT for depth/stencil attachments.</summary>
        public VkImageAspectFlags aspectMask;
        /// <summary>colorAttachment is only meaningful if VK_IMAGE_ASPECT_COLOR_BIT is set in aspectMask, in which case it is an index to the pColorAttachments array in the VkRenderingInfo structure which selects the color attachment to clear.</summary>
        public uint colorAttachment;
        /// <summary>clearValue is the color or depth/stencil value to clear the attachment to, as described in Clear Values above.</summary>
        public VkClearValue clearValue;
}
/// <summary>Structure specifying a clear color value.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkClearColorValue
{
        /// <summary>a float array of R, G, B, and A components of the color.float32 should be used if the format of the image is SFLOAT, UFLOAT, SNORM, or UNORM, or optionally sRGB. The float values are first converted to the format of the image using the OpenGL ES conversion rules for floating point types in the Semantics section of Textures, with intermediate calculations performed at full IEEE-754 single precision.Note float32 does not exactly represent all 10-bit or 11-bit signed float values.</summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public unsafe fixed float float32[4];
        /// <summary>an int32 array of R, G, B, and A components of the color.int32 should be used if the format of the image is SINT.The values are signed integers, and are converted to the format of the image using standard twos complement rules, with truncation if the image format has fewer bits than the int32 values.</summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public unsafe fixed int int32[4];
        /// <summary>a uint32 array of R, G, B, and A components of the color.uint32 should be used if the format of the image is UINT.The values are unsigned integers, and are converted to the format of the image using standard unsigned integer conversion rules, with truncation if the image format has fewer bits than the uint32 values.</summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public unsafe fixed uint uint32[4];
}
/// <summary>Structure specifying a clear depth stencil value.</summary>
public struct VkClearDepthStencilValue
{
        /// <summary>the clear value for the depth aspect of the depth/stencil attachment.It is a floating-point value which is automatically converted to the attachments format.If the depth attachment has a normalized integer format, the value should be clamped to [0.0, 1.0] before writing the clear value.</summary>
        public float depth;
        /// <summary>the clear value for the stencil aspect of the depth/stencil attachment.It is a 32-bit integer value which must be converted to the attachments format by taking the appropriate number of LSBs.</summary>
        public uint stencil;
}
/// <summary>Structure specifying a clear region.</summary>
public struct VkClearRect
{
        /// <summary>rect is the two-dimensional region to be cleared in the specified render area.</summary>
        public VkRect2D rect;
        /// <summary>baseArrayLayer is the first layer to be cleared.</summary>
        public uint baseArrayLayer;
        /// <summary>layerCount is the number of layers to clear.</summary>
        public uint layerCount;
}
/// <summary>Structure specifying a clear color or depth/stencil value.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkClearValue
{
        /// <summary>
        /// color and depthStencil share offset 0, so this is a union: writing depthStencil
        /// overwrites the first 8 bytes of color, and the struct is 16 bytes, the size of color.
        /// Set only the member that matches the attachment being cleared.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public VkClearColorValue color;
        /// <summary>
        /// depth (4-byte float) overlays color component 0 and stencil (4-byte uint) overlays
        /// component 1. Reading color after setting depthStencil gives the raw bits of those two
        /// values, not a meaningful color.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public VkClearDepthStencilValue depthStencil;
}
/// <summary>Bitmask specifying allowed address resolution behaviors on a cluster acceleration structure operation.</summary>
[System.Flags]
public enum VkClusterAccelerationStructureAddressResolutionFlagsNV
{
        /// <summary>
        /// Zero means all addresses are used directly, with no indirection.
        /// </summary>
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_NONE_NV = 0,
        /// <summary>
        /// Each set bit makes the matching argument be read through an address instead of as a
        /// value. The bits combine with OR, for example DST_IMPLICIT_DATA | SCRATCH_DATA = 3.
        /// </summary>
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_DST_IMPLICIT_DATA_BIT_NV = 1,
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_SCRATCH_DATA_BIT_NV = 2,
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_DST_ADDRESS_ARRAY_BIT_NV = 4,
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_DST_SIZES_ARRAY_BIT_NV = 8,
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_SRC_INFOS_ARRAY_BIT_NV = 16,
        VK_CLUSTER_ACCELERATION_STRUCTURE_ADDRESS_RESOLUTION_INDIRECTED_SRC_INFOS_COUNT_BIT_NV = 32,
}
/// <summary>Structure specifying parameters for building a bottom level cluster acceleration structure from cluster triangle geometry.</summary>
public struct VkClusterAccelerationStructureBuildClustersBottomLevelInfoNV
{
        /// <summary>the number of entries in the clusterReferences strided array.</summary>
        public uint clusterReferencesCount;
        /// <summary>the stride in byte between entries within the clusterReferences strided array.</summary>
        public uint clusterReferencesStride;
        /// <summary>the address and stride for writing an array of pointers to implicit destination data, where each pointer represents the address of a cluster acceleration structure for a bottom level acceleration structure in the same order as the input vector.</summary>
        public ulong clusterReferences;
}
/// <summary>Structure specifying input parameters for building a cluster from triangles.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkClusterAccelerationStructureBuildTriangleClusterInfoNV
{
        /// <summary>a 32-bit application-specified cluster index.</summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint clusterID;
        /// <summary>is a bitmask of VkClusterAccelerationStructureClusterFlagBitsNV values specifying options for the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public VkClusterAccelerationStructureClusterFlagsNV clusterFlags;
        /// <summary>the number of triangles referenced by the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public uint triangleCount;
        /// <summary>the number of vertices referenced by the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(9)]
        public ushort vertexCount;
        /// <summary>the number of the lowest bits in each vertex position to treat as zero.</summary>
        [System.Runtime.InteropServices.FieldOffset(10)]
        public byte positionTruncateBitCount;
        /// <summary>is a VkClusterAccelerationStructureIndexFormatFlagBitsNV value specifying the type of index used for indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(11)]
        public byte indexType;
        /// <summary>represents a VkClusterAccelerationStructureIndexFormatFlagBitsNV value specifying the type of index used for opacity micromap indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(11)]
        public byte opacityMicromapIndexType;
        [System.Runtime.InteropServices.FieldOffset(12)]
        public VkClusterAccelerationStructureGeometryIndexAndGeometryFlagsNV baseGeometryIndexAndGeometryFlags;
        /// <summary>the byte stride between elements in the indices array.</summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public ushort indexBufferStride;
        /// <summary>the byte stride between elements in the vertices array.</summary>
        [System.Runtime.InteropServices.FieldOffset(18)]
        public ushort vertexBufferStride;
        /// <summary>the byte stride between elements in the geometryIndexAndFlagsBuffer array.</summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public ushort geometryIndexAndFlagsBufferStride;
        /// <summary>the byte stride between elements in the opacityMicromapIndexBuffer array.</summary>
        [System.Runtime.InteropServices.FieldOffset(22)]
        public ushort opacityMicromapIndexBufferStride;
        /// <summary>the address of a buffer containing the cluster's indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public ulong indexBuffer;
        /// <summary>the address of a buffer containing the cluster's vertex positions.</summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public ulong vertexBuffer;
        /// <summary>the address of a buffer containing geometry indices and flags for triangles in the cluster, or zero to indicate that a default value of 0 will be used for all flags and the baseGeometryIndexAndGeometryFlags field will be used as the geometry index for all triangles.</summary>
        [System.Runtime.InteropServices.FieldOffset(40)]
        public ulong geometryIndexAndFlagsBuffer;
        /// <summary>the address of the opacity micromap array used by this cluster, or 0 to indicate that the cluster does not use opacity micromaps.</summary>
        [System.Runtime.InteropServices.FieldOffset(48)]
        public ulong opacityMicromapArray;
        /// <summary>the address of a buffer containing opacity micromap indices for each triangle in the cluster, if and only if the cluster uses opacity micromaps.</summary>
        [System.Runtime.InteropServices.FieldOffset(56)]
        public ulong opacityMicromapIndexBuffer;
}
/// <summary>Structure specifying parameters for building a cluster from triangles with template info.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkClusterAccelerationStructureBuildTriangleClusterTemplateInfoNV
{
        /// <summary>a 32-bit application-specified cluster index.</summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint clusterID;
        /// <summary>is a bitmask of VkClusterAccelerationStructureClusterFlagBitsNV values specifying options for the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public VkClusterAccelerationStructureClusterFlagsNV clusterFlags;
        /// <summary>the number of triangles referenced by the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public uint triangleCount;
        /// <summary>the number of vertices referenced by the cluster.</summary>
        [System.Runtime.InteropServices.FieldOffset(9)]
        public ushort vertexCount;
        /// <summary>the number of the lowest bits in each vertex position to treat as zero.</summary>
        [System.Runtime.InteropServices.FieldOffset(10)]
        public byte positionTruncateBitCount;
        /// <summary>is a VkClusterAccelerationStructureIndexFormatFlagBitsNV value specifying the type of index used for indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(11)]
        public byte indexType;
        /// <summary>represents a VkClusterAccelerationStructureIndexFormatFlagBitsNV value specifying the type of index used for opacity micromap indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(11)]
        public byte opacityMicromapIndexType;
        [System.Runtime.InteropServices.FieldOffset(12)]
        public VkClusterAccelerationStructureGeometryIndexAndGeometryFlagsNV baseGeometryIndexAndGeometryFlags;
        /// <summary>the byte stride between elements in the indices array.</summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public ushort indexBufferStride;
        /// <summary>the byte stride between elements in the vertices array.</summary>
        [System.Runtime.InteropServices.FieldOffset(18)]
        public ushort vertexBufferStride;
        /// <summary>the byte stride between elements in the geometryIndexAndFlagsBuffer array.</summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public ushort geometryIndexAndFlagsBufferStride;
        /// <summary>the byte stride between elements in the opacityMicromapIndexBuffer array.</summary>
        [System.Runtime.InteropServices.FieldOffset(22)]
        public ushort opacityMicromapIndexBufferStride;
        /// <summary>the address of a buffer containing the cluster's indices.</summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public ulong indexBuffer;
        /// <summary>the address of a buffer containing the cluster's vertex positions.</summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public ulong vertexBuffer;
        /// <summary>the address of a buffer containing geometry indices and flags for triangles in the cluster, or zero to indicate that a default value of 0 will be used for all flags and the baseGeometryIndexAndGeometryFlags field will be used as the geometry index for all triangles.</summary>
        [System.Runtime.InteropServices.FieldOffset(40)]
        public ulong geometryIndexAndFlagsBuffer;
        /// <summary>the address of the opacity micromap array used by this cluster, or 0 to indicate that the cluster does not use opacity micromaps.</summary>
        [System.Runtime.InteropServices.FieldOffset(48)]
        public ulong opacityMicromapArray;
        /// <summary>the address of a buffer containing opacity micromap indices for each triangle in the cluster, if and only if the cluster uses opacity micromaps.</summary>
        [System.Runtime.InteropServices.FieldOffset(56)]
        public ulong opacityMicromapIndexBuffer;
        /// <summary>the address of a buffer containing a bounding box limit for template instantiation.</summary>
        [System.Runtime.InteropServices.FieldOffset(64)]
        public ulong instantiationBoundingBoxLimit;
}
/// <summary>Bitmask specifying allowed options on a cluster triangle.</summary>
[System.Flags]
public enum VkClusterAccelerationStructureClusterFlagsNV
{
        /// <summary>
        /// Zero means no per-cluster options.
        /// </summary>
        None = 0,
        VK_CLUSTER_ACCELERATION_STRUCTURE_CLUSTER_ALLOW_DISABLE_OPACITY_MICROMAPS_NV = 1,
}
/// <summary>Structure specifying input parameters for building cluster acceleration structures.</summary>
public struct VkClusterAccelerationStructureClustersBottomLevelInputNV
{
        /// <summary>
        /// The sType tag is followed by pNext, as in every chained Vulkan struct.
        /// </summary>
        public VkStructureType sType;
        public unsafe void* pNext;
        /// <summary>the maximum number of total clusters of all referenced acceleration structures.A value of VK_CLUSTER_ACCELERATION_STRUCTURE_CLUSTER_UNLIMITED_NV indicates that no total count limits are imposed.</summary>
        public uint maxTotalClusterCount;
        /// <summary>the maximum cluster count for each acceleration structure referenced in the batch.A value of VK_CLUSTER_ACCELERATION_STRUCTURE_CLUSTER_UNLIMITED_NV indicates that no per acceleration structure limit is imposed.</summary>
        public uint maxClusterCountPerAccelerationStructure;
}
/// <summary>Bitmask specifying allowed options on cluster acceleration structures.</summary>
[System.Flags]
public enum VkClusterAccelerationStructureGeometryFlagsNV
{
        /// <summary>
        /// Zero means no geometry options. The bits combine with OR, for example CULL_DISABLE |
        /// OPAQUE = 5.
        /// </summary>
        None = 0,
        VK_CLUSTER_ACCELERATION_STRUCTURE_GEOMETRY_CULL_DISABLE_BIT_NV = 1,
        VK_CLUSTER_ACCELERATION_STRUCTURE_GEOMETRY_NO_DUPLICATE_ANYHIT_INVOCATION_BIT_NV = 2,
        VK_CLUSTER_ACCELERATION_STRUCTURE_GEOMETRY_OPAQUE_BIT_NV = 4,
}
/// <summary>Structure specifying a bitpacked value defining the index of a geometry within the BLAS and flags of the geometry.</summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkClusterAccelerationStructureGeometryIndexAndGeometryFlagsNV
{
        /// <summary>
        /// Explicit offsets place the geometry index first. The later members overlap it in
        /// storage.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint geometryIndex;
        /// <summary>
        /// reserved and geometryFlags occupy the same offset, so setting one changes the other.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(3)]
        public byte reserved;
        /// <summary>a bitmask of VkClusterAccelerationStructureGeometryFlagBitsNV values specifying options for the geometry.</summary>
        [System.Runtime.InteropServices.FieldOffset(3)]
        public byte geometryFlags;
}
/// <summary>Structure specifying parameters returned by the implementation for determining template indices.</summary>
public struct VkClusterAccelerationStructureGetTemplateIndicesInfoNV
{
        /// <summary>
        /// The device address of a cluster template whose indices are being queried.
        /// </summary>
        public ulong clusterTemplateAddress;
}
