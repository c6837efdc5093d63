/*
 * Declares C# mirrors of Vulkan structures, enums and flag sets for native Vulkan calls, covering
 * memory export, mapping and requirements, micromaps, multi-draw, optical flow, partitioned
 * acceleration structures and performance counters. The extensible structs start with sType and
 * pNext. A caller sets sType to the matching VkStructureType and links further structs through
 * pNext before the call. Field order and field types form the binary contract with the native
 * side, so reordering or retyping any field shifts the offsets the driver reads. Pointer fields
 * only borrow memory: the data they point to must stay alive and in place until the native call
 * returns.
 */
namespace LightVK
{
    /// <summary>
    /// Filled in before asking the driver to export an allocation as a file descriptor. memory
    /// names the allocation, and handleType should hold a single handle-type bit. The five
    /// Memory...Get...Info structs that follow have this exact field list and layout; they differ
    /// only in the export path and sType they belong to.
    /// </summary>
    public unsafe struct VkMemoryGetFdInfoKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    public unsafe struct VkMemoryGetMetalHandleInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    public unsafe struct VkMemoryGetRemoteAddressInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    public unsafe struct VkMemoryGetSciBufInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    public unsafe struct VkMemoryGetWin32HandleInfoKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    public unsafe struct VkMemoryGetZirconHandleInfoFUCHSIA
    {
        public VkStructureType sType;
        public void* pNext;
        public VkDeviceMemory memory;
        public VkExternalMemoryHandleTypeFlags handleType;
    }
    /// <summary>
    /// One entry of the device's heap list. size is in bytes, and flags describe the heap as a
    /// whole; VkMemoryType entries refer back to a heap through heapIndex.
    /// </summary>
    public unsafe struct VkMemoryHeap
    {
        public ulong size;
        public VkMemoryHeapFlags flags;
    }
    /// <summary>
    /// Flags lets bits combine with |. A heap reporting 0x1 | 0x2 = 3 is both device-local and
    /// multi-instance, and None (0) means no bit is set.
    /// </summary>
    [System.Flags]
    public enum VkMemoryHeapFlags
    {
        None = 0,
        VK_MEMORY_HEAP_DEVICE_LOCAL_BIT = 0x00000001,
        VK_MEMORY_HEAP_MULTI_INSTANCE_BIT = 0x00000002,
        VK_MEMORY_HEAP_SEU_SAFE_BIT = 0x00000004,
        VK_MEMORY_HEAP_TILE_MEMORY_BIT_QCOM = 0x00000008,
    }
    /// <summary>
    /// The driver writes memoryTypeBits, a mask where a set bit i means memory type index i may be
    /// used for the import. For example, 0b101 allows types 0 and 2 only. The Metal, SciBuf, Win32
    /// and Zircon property structs below use the same mask.
    /// </summary>
    public unsafe struct VkMemoryHostPointerPropertiesEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public uint memoryTypeBits;
    }
    [System.Flags]
    public enum VkMemoryMapFlags
    {
        None = 0,
        VK_MEMORY_MAP_PLACED_BIT_EXT = 0x00000001,
    }
    /// <summary>
    /// offset and size are byte counts inside the memory object, and the mapped range is [offset,
    /// offset + size). So offset 256 with size 1024 maps bytes 256 through 1279.
    /// </summary>
    public unsafe struct VkMemoryMapInfo
    {
        public VkStructureType sType;
        public void* pNext;
        public VkMemoryMapFlags flags;
        public VkDeviceMemory memory;
        public ulong offset;
        public ulong size;
    }
    /// <summary>
    /// Chained through the pNext of VkMemoryMapInfo when the placed flag is set, and supplies the
    /// host address where the mapping is to appear.
    /// </summary>
    public unsafe struct VkMemoryMapPlacedInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public void* pPlacedAddress;
    }
    public unsafe struct VkMemoryMetalHandlePropertiesEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public uint memoryTypeBits;
    }
    public unsafe struct VkMemoryOpaqueCaptureAddressAllocateInfo
    {
        public VkStructureType sType;
        public void* pNext;
        public ulong opaqueCaptureAddress;
    }
    /// <summary>
    /// DEFAULT leaves the policy to the driver. ALLOWED permits allocating past the reported heap
    /// sizes, and DISALLOWED makes such allocations fail.
    /// </summary>
    public enum VkMemoryOverallocationBehaviorAMD
    {
        VK_MEMORY_OVERALLOCATION_BEHAVIOR_DEFAULT_AMD = 0,
        VK_MEMORY_OVERALLOCATION_BEHAVIOR_ALLOWED_AMD = 1,
        VK_MEMORY_OVERALLOCATION_BEHAVIOR_DISALLOWED_AMD = 2,
    }
    /// <summary>
    /// Vulkan limits priority to 0.0 through 1.0. Higher values ask the driver to keep this
    /// allocation resident ahead of lower ones.
    /// </summary>
    public unsafe struct VkMemoryPriorityAllocateInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public float priority;
    }
    /// <summary>
    /// Bit values are fixed by the Vulkan headers, so none may be renumbered. A type with 0x2 | 0x4
    /// = 6 is host-visible and host-coherent, so host writes need no manual flush.
    /// </summary>
    [System.Flags]
    public enum VkMemoryPropertyFlags
    {
        None = 0,
        VK_MEMORY_PROPERTY_DEVICE_LOCAL_BIT = 0x00000001,
        VK_MEMORY_PROPERTY_HOST_VISIBLE_BIT = 0x00000002,
        VK_MEMORY_PROPERTY_HOST_COHERENT_BIT = 0x00000004,
        VK_MEMORY_PROPERTY_HOST_CACHED_BIT = 0x00000008,
        VK_MEMORY_PROPERTY_LAZILY_ALLOCATED_BIT = 0x00000010,
        VK_MEMORY_PROPERTY_PROTECTED_BIT = 0x00000020,
        VK_MEMORY_PROPERTY_DEVICE_COHERENT_BIT_AMD = 0x00000040,
        VK_MEMORY_PROPERTY_DEVICE_UNCACHED_BIT_AMD = 0x00000080,
        VK_MEMORY_PROPERTY_RDMA_CAPABLE_BIT_NV = 0x00000100,
    }
    /// <summary>
    /// size and alignment are in bytes, and alignment is a power of two. A bind offset must be a
    /// multiple of alignment: with alignment 256, offset 512 is valid and 300 is not.
    /// memoryTypeBits uses the same bit-per-type-index mask as the handle property structs.
    /// </summary>
    public unsafe struct VkMemoryRequirements
    {
        public ulong size;
        public ulong alignment;
        public uint memoryTypeBits;
    }
    /// <summary>
    /// Wraps VkMemoryRequirements behind sType/pNext so the query can return chained extra results.
    /// The inner struct is embedded by value, not pointed to.
    /// </summary>
    public unsafe struct VkMemoryRequirements2
    {
        public VkStructureType sType;
        public void* pNext;
        public VkMemoryRequirements memoryRequirements;
    }
    public unsafe struct VkMemorySciBufPropertiesNV
    {
        public VkStructureType sType;
        public void* pNext;
        public uint memoryTypeBits;
    }
    /// <summary>
    /// Describes a copy from host memory at pHostPointer into an image. memoryRowLength and
    /// memoryImageHeight of 0 mean rows and slices are tightly packed to imageExtent, so a
    /// 64-texel-wide extent with row length 0 advances 64 texels per row.
    /// </summary>
    public unsafe struct VkMemoryToImageCopy
    {
        public VkStructureType sType;
        public void* pNext;
        public void* pHostPointer;
        public uint memoryRowLength;
        public uint memoryImageHeight;
        public VkImageSubresourceLayers imageSubresource;
        public VkOffset3D imageOffset;
        public VkExtent3D imageExtent;
    }
    /// <summary>
    /// heapIndex selects an entry in the heap array reported with the memory types. That heap's
    /// size and flags apply to every allocation of this type.
    /// </summary>
    public unsafe struct VkMemoryType
    {
        public VkMemoryPropertyFlags propertyFlags;
        public uint heapIndex;
    }
    [System.Flags]
    public enum VkMemoryUnmapFlags
    {
        None = 0,
        VK_MEMORY_UNMAP_RESERVE_BIT_EXT = 0x00000001,
    }
    public unsafe struct VkMemoryUnmapInfo
    {
        public VkStructureType sType;
        public void* pNext;
        public VkMemoryUnmapFlags flags;
        public VkDeviceMemory memory;
    }
    public unsafe struct VkMemoryWin32HandlePropertiesKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public uint memoryTypeBits;
    }
    public unsafe struct VkMemoryZirconHandlePropertiesFUCHSIA
    {
        public VkStructureType sType;
        public void* pNext;
        public uint memoryTypeBits;
    }
    /// <summary>
    /// flags is a plain uint with no enum type. pLayer is held as an opaque IntPtr, so this struct
    /// neither owns nor interprets the layer object.
    /// </summary>
    public unsafe struct VkMetalSurfaceCreateInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public uint flags;
        public System.IntPtr pLayer;
    }
    /// <summary>
    /// usageCountsCount entries are read from either pUsageCounts (an array of structs) or
    /// ppUsageCounts (an array of pointers to structs); Vulkan allows at most one of the two to be
    /// non-null. data, scratchData and triangleArray each hold either a device address or a host
    /// pointer. triangleArrayStride is the byte step between consecutive VkMicromapTriangleEXT
    /// records.
    /// </summary>
    public unsafe struct VkMicromapBuildInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public VkMicromapTypeEXT type;
        public VkBuildMicromapFlagsEXT flags;
        public VkBuildMicromapModeEXT mode;
        public VkMicromapEXT dstMicromap;
        public uint usageCountsCount;
        public VkMicromapUsageEXT* pUsageCounts;
        public VkMicromapUsageEXT** ppUsageCounts;
        public VkDeviceOrHostAddressConstKHR data;
        public VkDeviceOrHostAddressKHR scratchData;
        public VkDeviceOrHostAddressConstKHR triangleArray;
        public ulong triangleArrayStride;
    }
    /// <summary>
    /// Result of a size query: micromapSize bytes are needed for the micromap's storage, and
    /// buildScratchSize bytes for scratchData during the build.
    /// </summary>
    public unsafe struct VkMicromapBuildSizesInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public ulong micromapSize;
        public ulong buildScratchSize;
        public VkBool32 discardable;
    }
    [System.Flags]
    public enum VkMicromapCreateFlagsEXT
    {
        None = 0,
        VK_MICROMAP_CREATE_DEVICE_ADDRESS_CAPTURE_REPLAY_BIT_EXT = 0x00000001,
    }
    /// <summary>
    /// buffer, offset and size place the micromap inside existing buffer storage. deviceAddress
    /// matters only when the capture-replay create flag is set.
    /// </summary>
    public unsafe struct VkMicromapCreateInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public VkMicromapCreateFlagsEXT createFlags;
        public VkBuffer buffer;
        public ulong offset;
        public ulong size;
        public VkMicromapTypeEXT type;
        public ulong deviceAddress;
    }
    /// <summary>
    /// Packs into 8 bytes, a 4-byte dataOffset followed by two 2-byte fields with no padding, so a
    /// tightly packed array of these has triangleArrayStride 8.
    /// </summary>
    public unsafe struct VkMicromapTriangleEXT
    {
        public uint dataOffset;
        public ushort subdivisionLevel;
        public ushort format;
    }
    public enum VkMicromapTypeEXT
    {
        VK_MICROMAP_TYPE_OPACITY_MICROMAP_EXT = 0,
        VK_MICROMAP_TYPE_DISPLACEMENT_MICROMAP_NV = 1000397000,
    }
    /// <summary>
    /// One histogram bucket: count triangles share this subdivisionLevel and format.
    /// </summary>
    public unsafe struct VkMicromapUsageEXT
    {
        public uint count;
        public uint subdivisionLevel;
        public uint format;
    }
    public unsafe struct VkMicromapVersionInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public byte* pVersionData;
    }
    /// <summary>
    /// vertexOffset is signed and is added to each fetched index, so index 10 with vertexOffset -4
    /// reads vertex 6. A tightly packed array of these has a 12-byte stride.
    /// </summary>
    public unsafe struct VkMultiDrawIndexedInfoEXT
    {
        public uint firstIndex;
        public uint indexCount;
        public int vertexOffset;
    }
    /// <summary>
    /// Each entry draws vertexCount vertices starting at firstVertex; a packed entry is 8 bytes.
    /// </summary>
    public unsafe struct VkMultiDrawInfoEXT
    {
        public uint firstVertex;
        public uint vertexCount;
    }
    /// <summary>
    /// The driver fills maxSampleLocationGridSize, the largest pixel grid over which custom sample
    /// locations can vary for the queried sample count.
    /// </summary>
    public unsafe struct VkMultisamplePropertiesEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public VkExtent2D maxSampleLocationGridSize;
    }
    public unsafe struct VkMultisampledRenderToSingleSampledInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public VkBool32 multisampledRenderToSingleSampledEnable;
        public VkSampleCountFlags rasterizationSamples;
    }
    public unsafe struct VkMultiviewPerViewAttributesInfoNVX
    {
        public VkStructureType sType;
        public void* pNext;
        public VkBool32 perViewAttributes;
        public VkBool32 perViewAttributesPositionXOnly;
    }
    /// <summary>
    /// perViewRenderAreaCount must equal the number of VkRect2D entries at pPerViewRenderAreas,
    /// because the native side reads exactly that many.
    /// </summary>
    public unsafe struct VkMultiviewPerViewRenderAreasRenderPassBeginInfoQCOM
    {
        public VkStructureType sType;
        public void* pNext;
        public uint perViewRenderAreaCount;
        public VkRect2D* pPerViewRenderAreas;
    }
    /// <summary>
    /// These are nested counted arrays: each of the mutableDescriptorTypeListCount lists has its
    /// own count and pointer, and memory at every level must stay valid for the duration of the
    /// call.
    /// </summary>
    public unsafe struct VkMutableDescriptorTypeCreateInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public uint mutableDescriptorTypeListCount;
        public VkMutableDescriptorTypeListEXT* pMutableDescriptorTypeLists;
    }
    public unsafe struct VkMutableDescriptorTypeListEXT
    {
        public uint descriptorTypeCount;
        public VkDescriptorType* pDescriptorTypes;
    }
    /// <summary>
    /// Has no sType or pNext, so it cannot be linked into a pNext chain by itself.
    /// </summary>
    public unsafe struct VkNativeBufferUsage2ANDROID
    {
        public ulong consumer;
        public ulong producer;
    }
    public unsafe struct VkOffset3D
    {
        public int x;
        public int y;
        public int z;
    }
    /// <summary>
    /// The 2-state format gives each micro-triangle an opaque or transparent value, and 4-state
    /// adds unknown-opaque and unknown-transparent. The chosen value is stored in the ushort format
    /// field of VkMicromapTriangleEXT.
    /// </summary>
    public enum VkOpacityMicromapFormatEXT
    {
        None = 0,
        VK_OPACITY_MICROMAP_FORMAT_2_STATE_EXT = 1,
        VK_OPACITY_MICROMAP_FORMAT_4_STATE_EXT = 2,
    }
    /// <summary>
    /// These negative values replace an index into the micromap. Read as 32-bit unsigned indices,
    /// -1 becomes 0xFFFFFFFF and -4 becomes 0xFFFFFFFC. None (0) is an ordinary index, not a
    /// special one.
    /// </summary>
    public enum VkOpacityMicromapSpecialIndexEXT
    {
        None = 0,
        VK_OPACITY_MICROMAP_SPECIAL_INDEX_FULLY_TRANSPARENT_EXT = (-1),
        VK_OPACITY_MICROMAP_SPECIAL_INDEX_FULLY_OPAQUE_EXT = (-2),
        VK_OPACITY_MICROMAP_SPECIAL_INDEX_FULLY_UNKNOWN_TRANSPARENT_EXT = (-3),
        VK_OPACITY_MICROMAP_SPECIAL_INDEX_FULLY_UNKNOWN_OPAQUE_EXT = (-4),
    }
    public unsafe struct VkOpaqueCaptureDescriptorDataCreateInfoEXT
    {
        public VkStructureType sType;
        public void* pNext;
        public void* opaqueCaptureDescriptorData;
    }
    [System.Flags]
    public enum VkOpticalFlowExecuteFlagsNV
    {
        None = 0,
        VK_OPTICAL_FLOW_EXECUTE_DISABLE_TEMPORAL_HINTS_BIT_NV = 0x00000001,
    }
    /// <summary>
    /// The native side reads regionCount VkRect2D entries at pRegions, so the count and the array
    /// must match.
    /// </summary>
    public unsafe struct VkOpticalFlowExecuteInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkOpticalFlowExecuteFlagsNV flags;
        public uint regionCount;
        public VkRect2D* pRegions;
    }
    /// <summary>
    /// Unlike most flag enums here, the zero member is named UNKNOWN rather than None; the usage
    /// flags below follow the same pattern. Each grid size is its own bit, so a supported-size mask
    /// of 0x2 | 0x4 = 6 reports 2x2 and 4x4 together.
    /// </summary>
    [System.Flags]
    public enum VkOpticalFlowGridSizeFlagsNV
    {
        VK_OPTICAL_FLOW_GRID_SIZE_UNKNOWN_NV = 0,
        VK_OPTICAL_FLOW_GRID_SIZE_1X1_BIT_NV = 0x00000001,
        VK_OPTICAL_FLOW_GRID_SIZE_2X2_BIT_NV = 0x00000002,
        VK_OPTICAL_FLOW_GRID_SIZE_4X4_BIT_NV = 0x00000004,
        VK_OPTICAL_FLOW_GRID_SIZE_8X8_BIT_NV = 0x00000008,
    }
    public unsafe struct VkOpticalFlowImageFormatInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkOpticalFlowUsageFlagsNV usage;
    }
    public unsafe struct VkOpticalFlowImageFormatPropertiesNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkFormat format;
    }
    public enum VkOpticalFlowPerformanceLevelNV
    {
        VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_UNKNOWN_NV = 0,
        VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_SLOW_NV = 1,
        VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_MEDIUM_NV = 2,
        VK_OPTICAL_FLOW_PERFORMANCE_LEVEL_FAST_NV = 3,
    }
    [System.Flags]
    public enum VkOpticalFlowSessionCreateFlagsNV
    {
        None = 0,
        VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_HINT_BIT_NV = 0x00000001,
        VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_COST_BIT_NV = 0x00000002,
        VK_OPTICAL_FLOW_SESSION_CREATE_ENABLE_GLOBAL_FLOW_BIT_NV = 0x00000004,
        VK_OPTICAL_FLOW_SESSION_CREATE_ALLOW_REGIONS_BIT_NV = 0x00000008,
        VK_OPTICAL_FLOW_SESSION_CREATE_BOTH_DIRECTIONS_BIT_NV = 0x00000010,
    }
    /// <summary>
    /// size gives the byte length of the block at pPrivateData, which must stay readable during
    /// session creation.
    /// </summary>
    public unsafe struct VkOpticalFlowSessionCreatePrivateDataInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public uint id;
        public uint size;
        public void* pPrivateData;
    }
    [System.Flags]
    public enum VkOpticalFlowUsageFlagsNV
    {
        VK_OPTICAL_FLOW_USAGE_UNKNOWN_NV = 0,
        VK_OPTICAL_FLOW_USAGE_INPUT_BIT_NV = 0x00000001,
        VK_OPTICAL_FLOW_USAGE_OUTPUT_BIT_NV = 0x00000002,
        VK_OPTICAL_FLOW_USAGE_HINT_BIT_NV = 0x00000004,
        VK_OPTICAL_FLOW_USAGE_COST_BIT_NV = 0x00000008,
        VK_OPTICAL_FLOW_USAGE_GLOBAL_FLOW_BIT_NV = 0x00000010,
    }
    public unsafe struct VkOutOfBandQueueTypeInfoNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkOutOfBandQueueTypeNV queueType;
    }
    public enum VkOutOfBandQueueTypeNV
    {
        VK_OUT_OF_BAND_QUEUE_TYPE_RENDER_NV = 0,
        VK_OUT_OF_BAND_QUEUE_TYPE_PRESENT_NV = 1,
    }
    public unsafe struct VkPartitionedAccelerationStructureFlagsNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkBool32 enablePartitionTranslation;
    }
    [System.Flags]
    public enum VkPartitionedAccelerationStructureInstanceFlagsNV
    {
        None = 0,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_INSTANCE_FLAG_TRIANGLE_FACING_CULL_DISABLE_BIT_NV = 0x00000001,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_INSTANCE_FLAG_TRIANGLE_FLIP_FACING_BIT_NV = 0x00000002,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_INSTANCE_FLAG_FORCE_OPAQUE_BIT_NV = 0x00000004,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_INSTANCE_FLAG_FORCE_NO_OPAQUE_BIT_NV = 0x00000008,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_INSTANCE_FLAG_ENABLE_EXPLICIT_BOUNDING_BOX_NV = 0x00000010,
    }
    /// <summary>
    /// instanceCount bounds all instances and partitionCount bounds the partitions. The two max
    /// fields cap the instances per partition and the instances in the global partition.
    /// </summary>
    public unsafe struct VkPartitionedAccelerationStructureInstancesInputNV
    {
        public VkStructureType sType;
        public void* pNext;
        public VkBuildAccelerationStructureFlagsKHR flags;
        public uint instanceCount;
        public uint maxInstancePerPartitionCount;
        public uint partitionCount;
        public uint maxInstanceInGlobalPartitionCount;
    }
    public enum VkPartitionedAccelerationStructureOpTypeNV
    {
        VK_PARTITIONED_ACCELERATION_STRUCTURE_OP_TYPE_WRITE_INSTANCE_NV = 0,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_OP_TYPE_UPDATE_INSTANCE_NV = 1,
        VK_PARTITIONED_ACCELERATION_STRUCTURE_OP_TYPE_WRITE_PARTITION_TRANSLATION_NV = 2,
    }
    /// <summary>
    /// accelerationStructure is a 64-bit address held as ulong. It starts at offset 8, right after
    /// the two uints, with no padding, for a 16-byte struct.
    /// </summary>
    public unsafe struct VkPartitionedAccelerationStructureUpdateInstanceDataNV
    {
        public uint instanceIndex;
        public uint instanceContributionToHitGroupIndex;
        public ulong accelerationStructure;
    }
    /// <summary>
    /// A three-float array is flattened into fields _0, _1 and _2 so the struct keeps the C layout.
    /// They sit at offsets 4, 8 and 12 after partitionIndex, giving 16 bytes.
    /// </summary>
    public unsafe struct VkPartitionedAccelerationStructureWritePartitionTranslationDataNV
    {
        public uint partitionIndex;
        public float partitionTranslation_0;
        public float partitionTranslation_1;
        public float partitionTranslation_2;
    }
    /// <summary>
    /// Sequential layout adds 4 padding bytes after the uint presentID, so the ulong fields are
    /// 8-aligned starting at offset 8. This matches C and gives a 40-byte struct; moving presentID
    /// would change the offsets the driver expects.
    /// </summary>
    public unsafe struct VkPastPresentationTimingGOOGLE
    {
        public uint presentID;
        public ulong desiredPresentTime;
        public ulong actualPresentTime;
        public ulong earliestPresentTime;
        public ulong presentMargin;
    }
    /// <summary>
    /// The COPY bits cover transfers only, and the GENERIC bits cover any access. A mask of 0x1 |
    /// 0x2 = 3 allows copies in both directions but no generic access.
    /// </summary>
    [System.Flags]
    public enum VkPeerMemoryFeatureFlags
    {
        None = 0,
        VK_PEER_MEMORY_FEATURE_COPY_SRC_BIT = 0x00000001,
        VK_PEER_MEMORY_FEATURE_COPY_DST_BIT = 0x00000002,
        VK_PEER_MEMORY_FEATURE_GENERIC_SRC_BIT = 0x00000004,
        VK_PEER_MEMORY_FEATURE_GENERIC_DST_BIT = 0x00000008,
    }
    /// <summary>
    /// These two structs carry nothing beyond sType and pNext, so any extra data reaches the
    /// per-tile begin and end calls only through the chain.
    /// </summary>
    public unsafe struct VkPerTileBeginInfoQCOM
    {
        public VkStructureType sType;
        public void* pNext;
    }
    public unsafe struct VkPerTileEndInfoQCOM
    {
        public VkStructureType sType;
        public void* pNext;
    }
    public unsafe struct VkPerformanceConfigurationAcquireInfoINTEL
    {
        public VkStructureType sType;
        public void* pNext;
        public VkPerformanceConfigurationTypeINTEL type;
    }
    public enum VkPerformanceConfigurationTypeINTEL
    {
        VK_PERFORMANCE_CONFIGURATION_TYPE_COMMAND_QUEUE_METRICS_DISCOVERY_ACTIVATED_INTEL = 0,
    }
    /// <summary>
    /// Has no zero member, so a value of 0 prints as "0". Each _KHR name aliases its _BIT_KHR
    /// value, and because the two names share a value, Enum.ToString may return either one.
    /// </summary>
    [System.Flags]
    public enum VkPerformanceCounterDescriptionFlagsKHR
    {
        VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_BIT_KHR = 0x00000001,
        VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_KHR = VK_PERFORMANCE_COUNTER_DESCRIPTION_PERFORMANCE_IMPACTING_BIT_KHR,
        VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_BIT_KHR = 0x00000002,
        VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_KHR = VK_PERFORMANCE_COUNTER_DESCRIPTION_CONCURRENTLY_IMPACTED_BIT_KHR,
    }
    /// <summary>
    /// name, category and description are inline 256-byte buffers holding NUL-terminated UTF-8
    /// text; read each up to its first zero byte. Together the three arrays add 768 bytes to the
    /// struct.
    /// </summary>
    public unsafe struct VkPerformanceCounterDescriptionKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public VkPerformanceCounterDescriptionFlagsKHR flags;
        public fixed byte name[256];
        public fixed byte category[256];
        public fixed byte description[256];
    }
    /// <summary>
    /// uuid is a 16-byte inline identifier. storage tells which field of
    /// VkPerformanceCounterResultKHR to read for this counter's results.
    /// </summary>
    public unsafe struct VkPerformanceCounterKHR
    {
        public VkStructureType sType;
        public void* pNext;
        public VkPerformanceCounterUnitKHR unit;
        public VkPerformanceCounterScopeKHR scope;
        public VkPerformanceCounterStorageKHR storage;
        public fixed byte uuid[16];
    }
    /// <summary>
    /// All six fields overlay offset 0, forming an 8-byte union like the C one, and only the field
    /// that matches the counter's storage is meaningful. For FLOAT32 storage read float32; reading
    /// uint64 would return the float's raw bits together with whatever the upper four bytes hold.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct VkPerformanceCounterResultKHR
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int int32;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long int64;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint uint32;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public ulong uint64;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float float32;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public double float64;
    }
    /// <summary>
    /// The VK_QUERY_SCOPE names alias the three counter scopes with identical values, so the two
    /// spellings compare equal.
    /// </summary>
    public enum VkPerformanceCounterScopeKHR
    {
        VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_BUFFER_KHR = 0,
        VK_PERFORMANCE_COUNTER_SCOPE_RENDER_PASS_KHR = 1,
        VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_KHR = 2,
        VK_QUERY_SCOPE_COMMAND_BUFFER_KHR = VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_BUFFER_KHR,
        VK_QUERY_SCOPE_RENDER_PASS_KHR = VK_PERFORMANCE_COUNTER_SCOPE_RENDER_PASS_KHR,
        VK_QUERY_SCOPE_COMMAND_KHR = VK_PERFORMANCE_COUNTER_SCOPE_COMMAND_KHR,
    }
    /// <summary>
    /// Each value maps to one union field: 0 to int32, 1 to int64, 2 to uint32, 3 to uint64, 4 to
    /// float32 and 5 to float64.
    /// </summary>
    public enum VkPerformanceCounterStorageKHR
    {
        VK_PERFORMANCE_COUNTER_STORAGE_INT32_KHR = 0,
        VK_PERFORMANCE_COUNTER_STORAGE_INT64_KHR = 1,
        VK_PERFORMANCE_COUNTER_STORAGE_UINT32_KHR = 2,
        VK_PERFORMANCE_COUNTER_STORAGE_UINT64_KHR = 3,
        VK_PERFORMANCE_COUNTER_STORAGE_FLOAT32_KHR = 4,
        VK_PERFORMANCE_COUNTER_STORAGE_FLOAT64_KHR = 5,
    }
    /// <summary>
    /// marker is a 64-bit value chosen by the caller to tag a point in the command stream.
    /// </summary>
    public unsafe struct VkPerformanceMarkerInfoINTEL
    {
        public VkStructureType sType;
        public void* pNext;
        public ulong marker;
    }
}
