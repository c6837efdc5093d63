/*
 * Declares C# mirrors of Vulkan structures and enumerations so they can be passed to native Vulkan
 * calls by value or by pointer. Structs without an explicit layout use the default sequential
 * layout, so the field order here is the native field order and must not be rearranged. Many
 * structs begin with sType and pNext, which identify the structure and link optional extension
 * structures into a chain. Pointer fields are paired with the count fields that size them. Two
 * explicit-layout structs rebuild a C union and a packed record by hand, and every enumeration
 * uses int so each value fills the same 32 bits as its native counterpart.
 */
using System;
using System.Runtime.InteropServices;

namespace LightVK
{
	/// <summary>
	/// Each index width is its own bit, so widths can be OR-ed together; for example 8BIT | 16BIT
	/// gives 1 | 2 = 3, and None (0) has no bit set.
	/// </summary>
	[Flags]
	public enum VkClusterAccelerationStructureIndexFormatFlagsNV : int { None = 0, VK_CLUSTER_ACCELERATION_STRUCTURE_INDEX_FORMAT_8BIT_NV = 1, VK_CLUSTER_ACCELERATION_STRUCTURE_INDEX_FORMAT_16BIT_NV = 2, VK_CLUSTER_ACCELERATION_STRUCTURE_INDEX_FORMAT_32BIT_NV = 4 }
	/// <summary>
	/// The opType value chooses the operation, and that choice decides which pointer inside opInput
	/// is meaningful. The other fields describe that operation.
	/// </summary>
	public struct VkClusterAccelerationStructureInputInfoNV
	{
		public VkStructureType sType;
		/// <summary>
		/// Points to the next extension structure in the chain, or is null when there is none;
		/// whatever it points to must stay at a fixed address until the native call that reads it
		/// returns.
		/// </summary>
		public unsafe void* pNext;
		public uint maxAccelerationStructureCount;
		public VkBuildAccelerationStructureFlagsKHR flags;
		public VkClusterAccelerationStructureOpTypeNV opType;
		public VkClusterAccelerationStructureOpModeNV opMode;
		/// <summary>
		/// Held by value, and its pointer must be set to the input struct that matches opType,
		/// because the union carries no tag of its own.
		/// </summary>
		public VkClusterAccelerationStructureOpInputNV opInput;
	}

	/// <summary>
	/// Explicit offsets rebuild a native record whose second 4-byte word is packed:
	/// geometryIndexOffset spans bytes 4 to 7 and reserved sits on byte 7, so these two fields
	/// share memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VkClusterAccelerationStructureInstantiateClusterInfoNV
	{
		[FieldOffset( 0)] public uint clusterIdOffset;
		[FieldOffset( 4)] public uint geometryIndexOffset;
		/// <summary>
		/// On a little-endian machine, writing reserved replaces the highest byte of
		/// geometryIndexOffset; for example, geometryIndexOffset = 5 followed by reserved = 1 reads
		/// back as 0x01000005 (16777221). A geometryIndexOffset at or above 2^24 loses its top byte
		/// once reserved is written.
		/// </summary>
		[FieldOffset( 7)] public byte reserved;
		/// <summary>
		/// The 64-bit address starts at offset 8, right after the packed word, so it stays 8-byte
		/// aligned; vertexBuffer follows at offset 16.
		/// </summary>
		[FieldOffset( 8)] public ulong/*VkDeviceAddress*/ clusterTemplateAddress;
		[FieldOffset(16)] public VkStridedDeviceAddressNV vertexBuffer;
	}

	public struct VkClusterAccelerationStructureMoveObjectsInfoNV
	{
		/// <summary>
		/// A raw 64-bit device address; a ulong has no type checking, so any number is accepted
		/// here.
		/// </summary>
		public ulong/*VkDeviceAddress*/ srcAccelerationStructure;
	}

	/// <summary>
	/// Reached through the pMoveObjects member of the op-input union when opType selects the move
	/// operation.
	/// </summary>
	public struct VkClusterAccelerationStructureMoveObjectsInputNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkClusterAccelerationStructureTypeNV type;
		public VkBool32 noMoveOverlap;
		public ulong/*VkDeviceSize*/ maxMovedBytes;
	}

	/// <summary>
	/// Rebuilds a C union: all three pointers start at offset 0, so the struct is one pointer wide
	/// and setting any member overwrites the others. Reading a member other than the one last
	/// written treats the same address as a different struct type, so opType in the enclosing input
	/// info must agree with the member that was filled.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VkClusterAccelerationStructureOpInputNV
	{
		[FieldOffset(0)] public unsafe VkClusterAccelerationStructureClustersBottomLevelInputNV* pClustersBottomLevel;
		[FieldOffset(0)] public unsafe VkClusterAccelerationStructureTriangleClusterInputNV* pTriangleClusters;
		[FieldOffset(0)] public unsafe VkClusterAccelerationStructureMoveObjectsInputNV* pMoveObjects;
	}

	/// <summary>
	/// Each member has its native number written out, so the order in which members are declared
	/// does not change the values passed.
	/// </summary>
	public enum VkClusterAccelerationStructureOpModeNV : int { VK_CLUSTER_ACCELERATION_STRUCTURE_OP_MODE_IMPLICIT_DESTINATIONS_NV = 0, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_MODE_EXPLICIT_DESTINATIONS_NV = 1, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_MODE_COMPUTE_SIZES_NV = 2 }
	/// <summary>
	/// Its value selects the cluster operation, and through that choice it selects the opInput
	/// member that must be filled.
	/// </summary>
	public enum VkClusterAccelerationStructureOpTypeNV : int { VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_MOVE_OBJECTS_NV = 0, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_BUILD_CLUSTERS_BOTTOM_LEVEL_NV = 1, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_BUILD_TRIANGLE_CLUSTER_NV = 2, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_BUILD_TRIANGLE_CLUSTER_TEMPLATE_NV = 3, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_INSTANTIATE_TRIANGLE_CLUSTER_NV = 4, VK_CLUSTER_ACCELERATION_STRUCTURE_OP_TYPE_GET_CLUSTER_TEMPLATE_INDICES_NV = 5 }
	public enum VkClusterAccelerationStructureTypeNV : int { VK_CLUSTER_ACCELERATION_STRUCTURE_TYPE_CLUSTERS_BOTTOM_LEVEL_NV = 0, VK_CLUSTER_ACCELERATION_STRUCTURE_TYPE_TRIANGLE_CLUSTER_NV = 1, VK_CLUSTER_ACCELERATION_STRUCTURE_TYPE_TRIANGLE_CLUSTER_TEMPLATE_NV = 2 }
	/// <summary>
	/// Three 32-bit fields with no padding, 12 bytes in all; this is the element type of the array
	/// that pSampleLocations addresses.
	/// </summary>
	public struct VkCoarseSampleLocationNV
	{
		public uint pixelX;
		public uint pixelY;
		public uint sample;
	}

	public struct VkCoarseSampleOrderCustomNV
	{
		public VkShadingRatePaletteEntryNV shadingRate;
		public uint sampleCount;
		public uint sampleLocationCount;
		/// <summary>
		/// Must address sampleLocationCount consecutive VkCoarseSampleLocationNV elements placed 12
		/// bytes apart.
		/// </summary>
		public unsafe VkCoarseSampleLocationNV* pSampleLocations;
	}

	public enum VkCoarseSampleOrderTypeNV : int { VK_COARSE_SAMPLE_ORDER_TYPE_DEFAULT_NV = 0, VK_COARSE_SAMPLE_ORDER_TYPE_CUSTOM_NV = 1, VK_COARSE_SAMPLE_ORDER_TYPE_PIXEL_MAJOR_NV = 2, VK_COARSE_SAMPLE_ORDER_TYPE_SAMPLE_MAJOR_NV = 3 }
	public struct VkColorBlendAdvancedEXT
	{
		public VkBlendOp advancedBlendOp;
		public VkBool32 srcPremultiplied;
		public VkBool32 dstPremultiplied;
		public VkBlendOverlapEXT blendOverlap;
		public VkBool32 clampResults;
	}

	public struct VkColorBlendEquationEXT
	{
		public VkBlendFactor srcColorBlendFactor;
		public VkBlendFactor dstColorBlendFactor;
		public VkBlendOp colorBlendOp;
		public VkBlendFactor srcAlphaBlendFactor;
		public VkBlendFactor dstAlphaBlendFactor;
		public VkBlendOp alphaBlendOp;
	}

	/// <summary>
	/// One bit per colour channel; selecting all four gives 1 | 2 | 4 | 8 = 15, and None (0)
	/// selects no channel.
	/// </summary>
	[Flags]
	public enum VkColorComponentFlags : int { None = 0, VK_COLOR_COMPONENT_R_BIT = 1, VK_COLOR_COMPONENT_G_BIT = 2, VK_COLOR_COMPONENT_B_BIT = 4, VK_COLOR_COMPONENT_A_BIT = 8 }
	public struct VkCommandBufferAllocateInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCommandPool commandPool;
		public VkCommandBufferLevel level;
		/// <summary>
		/// The number of command buffers requested; the array that receives the handles must hold
		/// at least this many.
		/// </summary>
		public uint commandBufferCount;
	}

	public struct VkCommandBufferBeginInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCommandBufferUsageFlags flags;
		/// <summary>
		/// Points to inheritance state, which applies to secondary command buffers
		/// (VkCommandBufferLevel value 1); the pointed-to struct must stay in place for the
		/// duration of the call.
		/// </summary>
		public unsafe VkCommandBufferInheritanceInfo* pInheritanceInfo;
	}

	public struct VkCommandBufferInheritanceConditionalRenderingInfoEXT
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkBool32 conditionalRenderingEnable;
	}

	public struct VkCommandBufferInheritanceRenderPassTransformInfoQCOM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkSurfaceTransformFlagsKHR transform;
		public VkRect2D renderArea;
	}

	public struct VkCommandBufferInheritanceViewportScissorInfoNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkBool32 viewportScissor2D;
		public uint viewportDepthCount;
		/// <summary>
		/// Must point to viewportDepthCount consecutive VkViewport values.
		/// </summary>
		public unsafe VkViewport* pViewportDepths;
	}

	public enum VkCommandBufferLevel : int { VK_COMMAND_BUFFER_LEVEL_PRIMARY = 0, VK_COMMAND_BUFFER_LEVEL_SECONDARY = 1 }
	[Flags]
	public enum VkCommandBufferResetFlags : int { None = 0, VK_COMMAND_BUFFER_RESET_RELEASE_RESOURCES_BIT = 1 }
	public struct VkCommandBufferSubmitInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCommandBuffer commandBuffer;
		public uint deviceMask;
	}

	[Flags]
	public enum VkCommandBufferUsageFlags : int { None = 0, VK_COMMAND_BUFFER_USAGE_ONE_TIME_SUBMIT_BIT = 1, VK_COMMAND_BUFFER_USAGE_RENDER_PASS_CONTINUE_BIT = 2, VK_COMMAND_BUFFER_USAGE_SIMULTANEOUS_USE_BIT = 4 }
	[Flags]
	public enum VkCommandPoolCreateFlags : int { None = 0, VK_COMMAND_POOL_CREATE_TRANSIENT_BIT = 1, VK_COMMAND_POOL_CREATE_RESET_COMMAND_BUFFER_BIT = 2, VK_COMMAND_POOL_CREATE_PROTECTED_BIT = 4 }
	public struct VkCommandPoolCreateInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCommandPoolCreateFlags flags;
		public uint queueFamilyIndex;
	}

	public struct VkCommandPoolMemoryConsumption
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public ulong/*VkDeviceSize*/ commandPoolAllocated;
		public ulong/*VkDeviceSize*/ commandPoolReservedSize;
		public ulong/*VkDeviceSize*/ commandBufferAllocated;
	}

	public struct VkCommandPoolMemoryReservationCreateInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public ulong/*VkDeviceSize*/ commandPoolReservedSize;
		public uint commandPoolMaxCommandBuffers;
	}

	[Flags]
	public enum VkCommandPoolResetFlags : int { None = 0, VK_COMMAND_POOL_RESET_RELEASE_RESOURCES_BIT = 1 }
	public struct VkComponentMapping
	{
		public VkComponentSwizzle r;
		public VkComponentSwizzle g;
		public VkComponentSwizzle b;
		public VkComponentSwizzle a;
	}

	[Flags]
	public enum VkCompositeAlphaFlagsKHR : int { None = 0, VK_COMPOSITE_ALPHA_OPAQUE_BIT_KHR = 1, VK_COMPOSITE_ALPHA_PRE_MULTIPLIED_BIT_KHR = 2, VK_COMPOSITE_ALPHA_POST_MULTIPLIED_BIT_KHR = 4, VK_COMPOSITE_ALPHA_INHERIT_BIT_KHR = 8 }
	/// <summary>
	/// The only member has the value 0, so a default-initialized field of this type already holds
	/// it.
	/// </summary>
	public enum VkCompressedTriangleFormatAMDX : int { VK_COMPRESSED_TRIANGLE_FORMAT_DGF1_AMDX = 0 }
	public struct VkComputePipelineIndirectBufferInfoNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public ulong/*VkDeviceAddress*/ deviceAddress;
		public ulong/*VkDeviceSize*/ size;
		public ulong/*VkDeviceAddress*/ pipelineDeviceAddressCaptureReplay;
	}

	public struct VkConditionalRenderingBeginInfoEXT
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkBuffer buffer;
		public ulong/*VkDeviceSize*/ offset;
		public VkConditionalRenderingFlagsEXT flags;
	}

	[Flags]
	public enum VkConditionalRenderingFlagsEXT : int { None = 0, VK_CONDITIONAL_RENDERING_INVERTED_BIT_EXT = 1 }
	/// <summary>
	/// Four single bytes with no padding, so the struct is exactly 4 bytes long, in the order
	/// major, minor, subminor, patch.
	/// </summary>
	public struct VkConformanceVersion
	{
		public byte major;
		public byte minor;
		public byte subminor;
		public byte patch;
	}

	/// <summary>
	/// DISABLED is 0, so a zero-initialized field of this type already means disabled.
	/// </summary>
	public enum VkConservativeRasterizationModeEXT : int { VK_CONSERVATIVE_RASTERIZATION_MODE_DISABLED_EXT = 0, VK_CONSERVATIVE_RASTERIZATION_MODE_OVERESTIMATE_EXT = 1, VK_CONSERVATIVE_RASTERIZATION_MODE_UNDERESTIMATE_EXT = 2 }
	public enum VkCooperativeVectorMatrixLayoutNV : int { VK_COOPERATIVE_VECTOR_MATRIX_LAYOUT_ROW_MAJOR_NV = 0, VK_COOPERATIVE_VECTOR_MATRIX_LAYOUT_COLUMN_MAJOR_NV = 1, VK_COOPERATIVE_VECTOR_MATRIX_LAYOUT_INFERENCING_OPTIMAL_NV = 2, VK_COOPERATIVE_VECTOR_MATRIX_LAYOUT_TRAINING_OPTIMAL_NV = 3 }
	public struct VkCooperativeVectorPropertiesNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkComponentTypeKHR inputType;
		public VkComponentTypeKHR inputInterpretation;
		public VkComponentTypeKHR matrixInterpretation;
		public VkComponentTypeKHR biasInterpretation;
		public VkComponentTypeKHR resultType;
		public VkBool32 transpose;
	}

	public struct VkCopyAccelerationStructureInfoKHR
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkAccelerationStructureKHR src;
		public VkAccelerationStructureKHR dst;
		public VkCopyAccelerationStructureModeKHR mode;
	}

	public enum VkCopyAccelerationStructureModeKHR : int { VK_COPY_ACCELERATION_STRUCTURE_MODE_CLONE_KHR = 0, VK_COPY_ACCELERATION_STRUCTURE_MODE_COMPACT_KHR = 1, VK_COPY_ACCELERATION_STRUCTURE_MODE_SERIALIZE_KHR = 2, VK_COPY_ACCELERATION_STRUCTURE_MODE_DESERIALIZE_KHR = 3 }
	public struct VkCopyAccelerationStructureToMemoryInfoKHR
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkAccelerationStructureKHR src;
		public VkDeviceOrHostAddressKHR dst;
		public VkCopyAccelerationStructureModeKHR mode;
	}

	public struct VkCopyCommandTransformInfoQCOM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkSurfaceTransformFlagsKHR transform;
	}

	public struct VkCopyImageToImageInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkHostImageCopyFlags flags;
		public VkImage srcImage;
		public VkImageLayout srcImageLayout;
		public VkImage dstImage;
		public VkImageLayout dstImageLayout;
		public uint regionCount;
		/// <summary>
		/// Must point to regionCount consecutive VkImageCopy2 elements, one for each region to
		/// copy.
		/// </summary>
		public unsafe VkImageCopy2* pRegions;
	}

	public struct VkCopyImageToMemoryInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkHostImageCopyFlags flags;
		public VkImage srcImage;
		public VkImageLayout srcImageLayout;
		public uint regionCount;
		public unsafe VkImageToMemoryCopy* pRegions;
	}

	/// <summary>
	/// Has no sType or pNext, so the record is exactly three 64-bit values, 24 bytes, with no
	/// padding, and records can sit back to back in memory.
	/// </summary>
	public struct VkCopyMemoryIndirectCommandKHR
	{
		public ulong/*VkDeviceAddress*/ srcAddress;
		public ulong/*VkDeviceAddress*/ dstAddress;
		public ulong/*VkDeviceSize*/ size;
	}

	public struct VkCopyMemoryIndirectInfoKHR
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkAddressCopyFlagsKHR srcCopyFlags;
		public VkAddressCopyFlagsKHR dstCopyFlags;
		public uint copyCount;
		/// <summary>
		/// The copyCount command records are read from the strided address range given here.
		/// </summary>
		public VkStridedDeviceAddressRangeKHR copyAddressRange;
	}

	public struct VkCopyMemoryToAccelerationStructureInfoKHR
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkDeviceOrHostAddressConstKHR src;
		public VkAccelerationStructureKHR dst;
		public VkCopyAccelerationStructureModeKHR mode;
	}

	public struct VkCopyMemoryToImageIndirectCommandKHR
	{
		public ulong/*VkDeviceAddress*/ srcAddress;
		public uint bufferRowLength;
		public uint bufferImageHeight;
		public VkImageSubresourceLayers imageSubresource;
		public VkOffset3D imageOffset;
		public VkExtent3D imageExtent;
	}

	public struct VkCopyMemoryToImageIndirectInfoKHR
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkAddressCopyFlagsKHR srcCopyFlags;
		public uint copyCount;
		public VkStridedDeviceAddressRangeKHR copyAddressRange;
		public VkImage dstImage;
		public VkImageLayout dstImageLayout;
		/// <summary>
		/// Must supply one VkImageSubresourceLayers for each copy, so the array needs copyCount
		/// elements.
		/// </summary>
		public unsafe VkImageSubresourceLayers* pImageSubresources;
	}

	public struct VkCopyMemoryToImageInfo
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkHostImageCopyFlags flags;
		public VkImage dstImage;
		public VkImageLayout dstImageLayout;
		public uint regionCount;
		public unsafe VkMemoryToImageCopy* pRegions;
	}

	public struct VkCopyMemoryToMicromapInfoEXT
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkDeviceOrHostAddressConstKHR src;
		public VkMicromapEXT dst;
		public VkCopyMicromapModeEXT mode;
	}

	public struct VkCopyMicromapInfoEXT
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkMicromapEXT src;
		public VkMicromapEXT dst;
		public VkCopyMicromapModeEXT mode;
	}

	public enum VkCopyMicromapModeEXT : int { VK_COPY_MICROMAP_MODE_CLONE_EXT = 0, VK_COPY_MICROMAP_MODE_SERIALIZE_EXT = 1, VK_COPY_MICROMAP_MODE_DESERIALIZE_EXT = 2, VK_COPY_MICROMAP_MODE_COMPACT_EXT = 3 }
	public struct VkCopyMicromapToMemoryInfoEXT
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkMicromapEXT src;
		public VkDeviceOrHostAddressKHR dst;
		public VkCopyMicromapModeEXT mode;
	}

	public struct VkCopyTensorInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkTensorARM srcTensor;
		public VkTensorARM dstTensor;
		public uint regionCount;
		public unsafe VkTensorCopyARM* pRegions;
	}

	public enum VkCoverageModulationModeNV : int { VK_COVERAGE_MODULATION_MODE_NONE_NV = 0, VK_COVERAGE_MODULATION_MODE_RGB_NV = 1, VK_COVERAGE_MODULATION_MODE_ALPHA_NV = 2, VK_COVERAGE_MODULATION_MODE_RGBA_NV = 3 }
	public enum VkCoverageReductionModeNV : int { VK_COVERAGE_REDUCTION_MODE_MERGE_NV = 0, VK_COVERAGE_REDUCTION_MODE_TRUNCATE_NV = 1 }
	public struct VkCuFunctionCreateInfoNVX
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCuModuleNVX module;
		/// <summary>
		/// A null-terminated byte string naming the function; its bytes must stay valid and fixed
		/// until the create call returns.
		/// </summary>
		public unsafe byte* pName;
	}

	public struct VkCuModuleCreateInfoNVX
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		/// <summary>
		/// Pointer-sized like native size_t, so it is 4 bytes in a 32-bit process and 8 bytes in a
		/// 64-bit one; it gives the byte length of the data that pData points to.
		/// </summary>
		public nuint dataSize;
		public unsafe void* pData;
	}

	public struct VkCuModuleTexturingModeCreateInfoNVX
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkBool32 use64bitTexturing;
	}

	public enum VkCubicFilterWeightsQCOM : int { VK_CUBIC_FILTER_WEIGHTS_CATMULL_ROM_QCOM = 0, VK_CUBIC_FILTER_WEIGHTS_ZERO_TANGENT_CARDINAL_QCOM = 1, VK_CUBIC_FILTER_WEIGHTS_B_SPLINE_QCOM = 2, VK_CUBIC_FILTER_WEIGHTS_MITCHELL_NETRAVALI_QCOM = 3 }
	public struct VkCudaFunctionCreateInfoNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public VkCudaModuleNV module;
		/// <summary>
		/// A null-terminated byte string; as with the other name pointers, its memory must outlive
		/// the native call.
		/// </summary>
		public unsafe byte* pName;
	}

	public struct VkCudaModuleCreateInfoNV
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public nuint dataSize;
		public unsafe void* pData;
	}

	/// <summary>
	/// FRONT_AND_BACK is not a bit of its own but the combination 1 | 2 = 3, so
	/// HasFlag(VK_CULL_MODE_FRONT_BIT) returns true for it; VK_CULL_MODE_NONE fills the place of
	/// None.
	/// </summary>
	[Flags]
	public enum VkCullModeFlags : int { VK_CULL_MODE_NONE = 0, VK_CULL_MODE_FRONT_BIT = 1, VK_CULL_MODE_BACK_BIT = 2, VK_CULL_MODE_FRONT_AND_BACK = 3 }
	public struct VkDataGraphPipelineCompilerControlCreateInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		/// <summary>
		/// A null-terminated byte string that is handed to the native side as it stands.
		/// </summary>
		public unsafe byte* pVendorOptions;
	}

	public struct VkDataGraphPipelineConstantARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public uint id;
		/// <summary>
		/// An untyped pointer to the constant's bytes that carries no length of its own; id links
		/// these bytes to the pipeline constant they fill.
		/// </summary>
		public unsafe void* pConstantData;
	}

	public struct VkDataGraphPipelineConstantTensorSemiStructuredSparsityInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public uint dimension;
		public uint zeroCount;
		public uint groupSize;
	}

	public struct VkDataGraphPipelineCreateInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		/// <summary>
		/// Held as a raw 64-bit value so the full native width is kept; because it is a plain
		/// ulong, bits have to be combined by hand.
		/// </summary>
		public ulong/*VkDataGraphPipelineCreateFlagsARM*/ flags;
		public VkPipelineLayout layout;
		public uint resourceInfoCount;
		public unsafe VkDataGraphPipelineResourceInfoARM* pResourceInfos;
	}

	/// <summary>
	/// Only None is defined. The dispatch info struct stores its flags as a 64-bit ulong rather
	/// than as this enum, so assigning a value of this type to it needs a cast.
	/// </summary>
	[Flags]
	public enum VkDataGraphPipelineDispatchFlagsARM : int { None = 0 }
	public struct VkDataGraphPipelineDispatchInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public ulong/*VkDataGraphPipelineDispatchFlagsARM*/ flags;
	}

	public struct VkDataGraphPipelineIdentifierCreateInfoARM
	{
		public VkStructureType sType;
		public unsafe void* pNext;
		public uint identifierSize;
		/// <summary>
		/// Must point to identifierSize bytes; the identifier is treated as raw bytes and not as a
		/// terminated string, so the size field alone sets its length.
		/// </summary>
		public unsafe byte* pIdentifier;
	}

}
