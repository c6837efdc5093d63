/*
 * Declares managed mirrors of the Vulkan video-coding extension flag enums and structures, so they
 * can be filled in and passed to native Vulkan video calls. Each struct uses sequential layout, so
 * its field order in memory follows the declaration order, which must match the native
 * definitions. Most structs begin with sType and pNext, which form Vulkan's extension chain: a
 * base structure's pNext points at a codec-specific structure, which can point at another. Pointer
 * fields, whether raw pointers or nint, refer to unmanaged memory that the caller must keep valid,
 * and fixed in place, until the native call that reads it returns.
 */
using System.Runtime.InteropServices;

namespace LightVK;

#region Enums
//VkVideoCodecOperationFlagBitsKHR
[Flags]
public enum VkVideoCodecOperationFlagsKHR
{
    /// <summary>
    /// Zero means no codec operation. Decode bits sit in the low bits and encode bits start at
    /// 0x00010000, so one value can name both directions: DECODE_H264 | ENCODE_H264 gives
    /// 0x00010001.
    /// </summary>
    VK_VIDEO_CODEC_OPERATION_NONE_KHR = 0,
    VK_VIDEO_CODEC_OPERATION_ENCODE_H264_BIT_KHR = 0x00010000,
    VK_VIDEO_CODEC_OPERATION_ENCODE_H265_BIT_KHR = 0x00020000,
    VK_VIDEO_CODEC_OPERATION_DECODE_H264_BIT_KHR = 0x00000001,
    VK_VIDEO_CODEC_OPERATION_DECODE_H265_BIT_KHR = 0x00000002,
    VK_VIDEO_CODEC_OPERATION_DECODE_AV1_BIT_KHR = 0x00000004,
    /// <summary>
    /// AV1 encode takes 0x00040000, the next encode bit after H.265's 0x00020000, while AV1 decode
    /// uses the low bit 0x4.
    /// </summary>
    VK_VIDEO_CODEC_OPERATION_ENCODE_AV1_BIT_KHR = 0x00040000,
    VK_VIDEO_CODEC_OPERATION_DECODE_VP9_BIT_KHR = 0x00000008,
}

//VkVideoCodingControlFlagBitsKHR
[Flags]
public enum VkVideoCodingControlFlagsKHR
{
    /// <summary>
    /// A zero member under [Flags] is not a real bit: Enum.HasFlag(None) is true for every value,
    /// so test for "no control" by comparing the whole value with None.
    /// </summary>
    None = 0,
    /// <summary>
    /// Combining bits is allowed, for example RESET | ENCODE_RATE_CONTROL gives 0x3.
    /// </summary>
    VK_VIDEO_CODING_CONTROL_RESET_BIT_KHR = 0x00000001,
    VK_VIDEO_CODING_CONTROL_ENCODE_RATE_CONTROL_BIT_KHR = 0x00000002,
    VK_VIDEO_CODING_CONTROL_ENCODE_QUALITY_LEVEL_BIT_KHR = 0x00000004,
}

//VkVideoComponentBitDepthFlagBitsKHR
[Flags]
public enum VkVideoComponentDepthFlagBitsKHR
{
    /// <summary>
    /// Zero marks an invalid depth rather than a usable one. The real depths are spaced out: 8-bit
    /// is 0x1, 10-bit is 0x4 and 12-bit is 0x10, so a mask for 8 and 10 bits is 0x5.
    /// </summary>
    VK_VIDEO_COMPONENT_BIT_DEPTH_INVALID_KHR = 0,
    VK_VIDEO_COMPONENT_BIT_DEPTH_8_BIT_KHR = 0x00000001,
    VK_VIDEO_COMPONENT_BIT_DEPTH_10_BIT_KHR = 0x00000004,
    VK_VIDEO_COMPONENT_BIT_DEPTH_12_BIT_KHR = 0x00000010,
}

//VkVideoDecodeCapabilityFlagBitsKHR
[Flags]
public enum VkVideoDecodeCapabilityFlagsKHR
{
    None = 0,
    /// <summary>
    /// These two bits are independent, and a capability value may carry either one, both (0x3) or
    /// neither.
    /// </summary>
    VK_VIDEO_DECODE_CAPABILITY_DPB_AND_OUTPUT_COINCIDE_BIT_KHR = 0x00000001,
    VK_VIDEO_DECODE_CAPABILITY_DPB_AND_OUTPUT_DISTINCT_BIT_KHR = 0x00000002,
}

//VkVideoDecodeH264PictureLayoutFlagBitsKHR
[Flags]
public enum VkVideoDecodeH264PictureLayoutFlagsKHR
{
    /// <summary>
    /// Progressive layout is the zero value, so masking with it is always false. Check for
    /// progressive by comparing the whole value with zero.
    /// </summary>
    VK_VIDEO_DECODE_H264_PICTURE_LAYOUT_PROGRESSIVE_KHR = 0,
    VK_VIDEO_DECODE_H264_PICTURE_LAYOUT_INTERLACED_INTERLEAVED_LINES_BIT_KHR = 0x00000001,
    VK_VIDEO_DECODE_H264_PICTURE_LAYOUT_INTERLACED_SEPARATE_PLANES_BIT_KHR = 0x00000002,
}

//VkVideoDecodeUsageFlagBitsKHR
[Flags]
public enum VkVideoDecodeUsageFlagsKHR
{
    /// <summary>
    /// Zero means default usage with no hints. Any nonzero bits are hints that can be combined,
    /// such as TRANSCODING | STREAMING giving 0x5.
    /// </summary>
    VK_VIDEO_DECODE_USAGE_DEFAULT_KHR = 0,
    VK_VIDEO_DECODE_USAGE_TRANSCODING_BIT_KHR = 0x00000001,
    VK_VIDEO_DECODE_USAGE_OFFLINE_BIT_KHR = 0x00000002,
    VK_VIDEO_DECODE_USAGE_STREAMING_BIT_KHR = 0x00000004,
}

//VkVideoEncodeAV1CapabilityFlagBitsKHR
[Flags]
public enum VkVideoEncodeAV1CapabilityFlagsKHR
{
    None = 0,
    VK_VIDEO_ENCODE_AV1_CAPABILITY_PER_RATE_CONTROL_GROUP_MIN_MAX_Q_INDEX_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_AV1_CAPABILITY_GENERATE_OBU_EXTENSION_HEADER_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_AV1_CAPABILITY_PRIMARY_REFERENCE_CDF_ONLY_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_AV1_CAPABILITY_FRAME_SIZE_OVERRIDE_BIT_KHR = 0x00000008,
    VK_VIDEO_ENCODE_AV1_CAPABILITY_MOTION_VECTOR_SCALING_BIT_KHR = 0x00000010,
}

//VkVideoEncodeAV1PredictionModeKHR
public enum VkVideoEncodeAV1PredictionModeKHR
{
    /// <summary>
    /// No [Flags] attribute here. The four modes from 0 to 3 are mutually exclusive choices and
    /// should not be combined with OR.
    /// </summary>
    VK_VIDEO_ENCODE_AV1_PREDICTION_MODE_INTRA_ONLY_KHR = 0,
    VK_VIDEO_ENCODE_AV1_PREDICTION_MODE_SINGLE_REFERENCE_KHR = 0x00000001,
    VK_VIDEO_ENCODE_AV1_PREDICTION_MODE_UNIDIRECTIONAL_COMPOUND_KHR = 0x00000002,
    VK_VIDEO_ENCODE_AV1_PREDICTION_MODE_BIDIRECTIONAL_COMPOUND_KHR = 0x00000003,
}

//VkVideoEncodeAV1RateControlFlagBitsKHR
[Flags]
public enum VkVideoEncodeAV1RateControlFlagsKHR
{
    None = 0,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_REGULAR_GOP_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_TEMPORAL_LAYER_PATTERN_DYADIC_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_REFERENCE_PATTERN_FLAT_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_REFERENCE_PATTERN_DYADIC_BIT_KHR = 0x00000008,
}

//VkVideoEncodeAV1RateControlGroupKHR
public enum VkVideoEncodeAV1RateControlGroupKHR
{
    /// <summary>
    /// A selector, not flags. Its three values line up in order with the intra, predictive and
    /// bipredictive fields of the AV1 QIndex and FrameSize structs below.
    /// </summary>
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_GROUP_INTRA_KHR = 0,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_GROUP_PREDICTIVE_KHR = 1,
    VK_VIDEO_ENCODE_AV1_RATE_CONTROL_GROUP_BIPREDICTIVE_KHR = 2,
}

//VkVideoEncodeAV1StdFlagBitsKHR
[Flags]
public enum VkVideoEncodeAV1StdFlagsKHR
{
    None = 0,
    VK_VIDEO_ENCODE_AV1_STD_UNIFORM_TILE_SPACING_FLAG_SET_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_AV1_STD_SKIP_MODE_PRESENT_UNSET_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_AV1_STD_PRIMARY_REF_FRAME_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_AV1_STD_DELTA_Q_BIT_KHR = 0x00000008,
}

//VkVideoEncodeAV1SuperblockSizeFlagBitsKHR
[Flags]
public enum VkVideoEncodeAV1SuperblockSizeFlagsKHR
{
    /// <summary>
    /// The two superblock sizes are separate bits, so a capability value can report 64, 128 or both
    /// (0x3).
    /// </summary>
    None = 0,
    VK_VIDEO_ENCODE_AV1_SUPERBLOCK_SIZE_64_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_AV1_SUPERBLOCK_SIZE_128_BIT_KHR = 0x00000002,
}

//VkVideoEncodeCapabilityFlagBitsKHR
[Flags]
public enum VkVideoEncodeCapabilityFlagsKHR
{
    None = 0,
    VK_VIDEO_ENCODE_CAPABILITY_PRECEDING_EXTERNALLY_ENCODED_BYTES_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_CAPABILITY_INSUFFICIENT_BITSTREAM_BUFFER_RANGE_DETECTION_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_CAPABILITY_QUANTIZATION_DELTA_MAP_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_CAPABILITY_EMPHASIS_MAP_BIT_KHR = 0x00000008,
}

//VkVideoEncodeContentFlagBitsKHR
[Flags]
public enum VkVideoEncodeContentFlagsKHR
{
    /// <summary>
    /// Zero is the default content hint. The camera, desktop and rendered bits can be combined.
    /// </summary>
    VK_VIDEO_ENCODE_CONTENT_DEFAULT_KHR = 0,
    VK_VIDEO_ENCODE_CONTENT_CAMERA_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_CONTENT_DESKTOP_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_CONTENT_RENDERED_BIT_KHR = 0x00000004,
}

//VkVideoEncodeFeedbackFlagBitsKHR
[Flags]
public enum VkVideoEncodeFeedbackFlagsKHR
{
    None = 0,
    /// <summary>
    /// Each bit asks for one feedback value. Requesting both offset and bytes written gives 0x3.
    /// </summary>
    VK_VIDEO_ENCODE_FEEDBACK_BITSTREAM_BUFFER_OFFSET_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_FEEDBACK_BITSTREAM_BYTES_WRITTEN_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_FEEDBACK_BITSTREAM_HAS_OVERRIDES_BIT_KHR = 0x00000004,
}

//VkVideoEncodeFlagBitsKHR
[Flags]
public enum VkVideoEncodeFlagsKHR
{
    None = 0,
    /// <summary>
    /// Declared before the 0x1 and 0x2 members, but declaration order has no effect on the numeric
    /// values each member carries.
    /// </summary>
    VK_VIDEO_ENCODE_INTRA_REFRESH_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_WITH_QUANTIZATION_DELTA_MAP_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_WITH_EMPHASIS_MAP_BIT_KHR = 0x00000002,
}

//VkVideoEncodeH264CapabilityFlagBitsKHR
[Flags]
public enum VkVideoEncodeH264CapabilityFlagsKHR
{
    None = 0,
    VK_VIDEO_ENCODE_H264_CAPABILITY_HRD_COMPLIANCE_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_H264_CAPABILITY_PREDICTION_WEIGHT_TABLE_GENERATED_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_H264_CAPABILITY_ROW_UNALIGNED_SLICE_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_H264_CAPABILITY_DIFFERENT_SLICE_TYPE_BIT_KHR = 0x00000008,
    VK_VIDEO_ENCODE_H264_CAPABILITY_B_FRAME_IN_L0_LIST_BIT_KHR = 0x00000010,
    VK_VIDEO_ENCODE_H264_CAPABILITY_B_FRAME_IN_L1_LIST_BIT_KHR = 0x00000020,
    VK_VIDEO_ENCODE_H264_CAPABILITY_PER_PICTURE_TYPE_MIN_MAX_QP_BIT_KHR = 0x00000040,
    VK_VIDEO_ENCODE_H264_CAPABILITY_PER_SLICE_CONSTANT_QP_BIT_KHR = 0x00000080,
    /// <summary>
    /// 0x100 is the highest H.264 encode capability bit declared, so all nine members fit within
    /// 0x1FF.
    /// </summary>
    VK_VIDEO_ENCODE_H264_CAPABILITY_GENERATE_PREFIX_NALU_BIT_KHR = 0x00000100,
}

//VkVideoEncodeH264RateControlFlagBitsKHR
[Flags]
public enum VkVideoEncodeH264RateControlFlagsKHR
{
    None = 0,
    /// <summary>
    /// Rate control hints combine by OR. For example, REGULAR_GOP | REFERENCE_PATTERN_DYADIC gives
    /// 0xA.
    /// </summary>
    VK_VIDEO_ENCODE_H264_RATE_CONTROL_ATTEMPT_HRD_COMPLIANCE_BIT_KHR = 0x00000001,
    VK_VIDEO_ENCODE_H264_RATE_CONTROL_REGULAR_GOP_BIT_KHR = 0x00000002,
    VK_VIDEO_ENCODE_H264_RATE_CONTROL_REFERENCE_PATTERN_FLAT_BIT_KHR = 0x00000004,
    VK_VIDEO_ENCODE_H264_RATE_CONTROL_REFERENCE_PATTERN_DYADIC_BIT_KHR = 0x00000008,
    VK_VIDEO_ENCODE_H264_RATE_CONTROL_TEMPORAL_LAYER_PATTERN_DYADIC_BIT_KHR = 0x00000010,
}
#endregion

#region Structs

//VkVideoCodingControlInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoCodingControlInfoKHR
{
    /// <summary>
    /// Must hold the structure type constant for this struct, so the native side can identify it
    /// when it walks a pNext chain.
    /// </summary>
    public VkStructureType sType;
    /// <summary>
    /// A null pNext ends the chain. Any non-null value must point at another structure that begins
    /// with sType and pNext.
    /// </summary>
    public unsafe void* pNext;
    /// <summary>
    /// With no bits set, the control command carries no operation. RESET | ENCODE_QUALITY_LEVEL
    /// gives 0x5.
    /// </summary>
    public VkVideoCodingControlFlagsKHR flags;
}


//VkVideoDecodeAV1CapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeAV1CapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// An output: the implementation fills it in when this struct is chained into a video
    /// capabilities query. The caller only sets sType and pNext beforehand.
    /// </summary>
    public nint maxLevel;
}


//VkVideoDecodeAV1DpbSlotInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeAV1DpbSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Address of a native codec-specific reference description, stored as nint so the struct can
    /// stay non-generic. The memory belongs to the caller.
    /// </summary>
    public nint pStdReferenceInfo;
}


//VkVideoDecodeAV1InlineSessionParametersInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeAV1InlineSessionParametersInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Lets a decode command carry the sequence header inline, in place of a session parameters
    /// object.
    /// </summary>
    public nint pStdSequenceHeader;
}


//VkVideoDecodeAV1PictureInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeAV1PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdPictureInfo; // Pointer to StdVideoDecodeAV1PictureInfo structure
    /// <summary>
    /// A fixed-size buffer of seven ints stored inline, 28 bytes, which is why the struct is
    /// declared unsafe. Elements are reached through a pointer or a fixed statement.
    /// </summary>
    public fixed int referenceNameSlotIndices[7];
    /// <summary>
    /// Byte offset of the frame header inside the bitstream range given by the decode info's source
    /// buffer fields.
    /// </summary>
    public uint frameHeaderOffset;
    /// <summary>
    /// Element count shared by pTileOffsets and pTileSizes. Both arrays must have at least
    /// tileCount entries, and the native side reads entry i of each as one tile.
    /// </summary>
    public uint tileCount;
    public uint* pTileOffsets; // Pointer to array of uint32_t
    public uint* pTileSizes;   // Pointer to array of uint32_t
}


//VkVideoDecodeAV1ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeAV1ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public int stdProfile;
    /// <summary>
    /// Requests a profile with film grain support. The VkBool32 field keeps the native 32-bit
    /// boolean size rather than the one-byte C# bool.
    /// </summary>
    public VkBool32 filmGrainSupport;
}


//VkVideoDecodeAV1SessionParametersCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeAV1SessionParametersCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdSequenceHeader;
}


//VkVideoDecodeCapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeCapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Filled in by a capabilities query. The two flags tell whether the decoded picture buffer and
    /// the output picture may share an image or must be distinct.
    /// </summary>
    public VkVideoDecodeCapabilityFlagsKHR flags; //uint32_t
}


//VkVideoDecodeH264CapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH264CapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public int maxLevelIdc;
    /// <summary>
    /// An output giving the granularity for field offsets when an interlaced picture layout is
    /// used.
    /// </summary>
    public VkOffset2D fieldOffsetGranularity;
}


//VkVideoDecodeH264DpbSlotInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH264DpbSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdReferenceInfo;
}


//VkVideoDecodeH264InlineSessionParametersInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH264InlineSessionParametersInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Inline SPS and PPS addresses for a single decode call. Each is read only during that call.
    /// </summary>
    public nint pStdSPS;
    public nint pStdPPS;
}


//VkVideoDecodeH264PictureInfoKHR    
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeH264PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdPictureInfo; // Pointer to StdVideoDecodeH264PictureInfo structure
    /// <summary>
    /// Number of entries read from pSliceOffsets. A zero count would leave no slices to decode.
    /// </summary>
    public uint sliceCount;
    public uint* pSliceOffsets; // Pointer to array of uint32_t
}


//VkVideoDecodeH264ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH264ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public int stdProfileIdc;
    /// <summary>
    /// A single layout choice. Progressive is zero, and the two interlaced layouts are separate
    /// bits.
    /// </summary>
    public VkVideoDecodeH264PictureLayoutFlagsKHR pictureLayout;
}


//VkVideoDecodeH264SessionParametersAddInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH264SessionParametersAddInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Count and pointer come in pairs: stdSPSCount elements are read from pStdSPSs, and
    /// stdPPSCount from pStdPPSs. A zero count lets the matching pointer be ignored.
    /// </summary>
    public uint stdSPSCount;
    public nint pStdSPSs; // Pointer to StdVideoH264SequenceParameterSet
    public uint stdPPSCount;
    public nint pStdPPSs; // Pointer to StdVideoH264PictureParameterSet
}


//VkVideoDecodeH264SessionParametersCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeH264SessionParametersCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Capacity limits for the parameters object being created. Sets added later, along with any
    /// initial ones passed through pParametersAddInfo, must fit within these maxima.
    /// </summary>
    public uint maxStdSPSCount;
    public uint maxStdPPSCount;
    /// <summary>
    /// Typed pointer to the add-info struct, which is why this struct is unsafe. The pointed-to
    /// struct and its arrays must stay valid until the create call returns.
    /// </summary>
    public VkVideoDecodeH264SessionParametersAddInfoKHR* pParametersAddInfo; // Pointer to VkVideoDecodeH264SessionParametersAddInfoKHR
}


//VkVideoDecodeH265CapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH265CapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint maxLevelIdc;
}


//VkVideoDecodeH265DpbSlotInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH265DpbSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdReferenceInfo; // Pointer to StdVideoDecodeH265ReferenceInfo
}


//VkVideoDecodeH265InlineSessionParametersInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH265InlineSessionParametersInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdVPS; // Pointer to StdVideoH265VideoParameterSet
    public nint pStdSPS; // Pointer to StdVideoH265SequenceParameterSet
    public nint pStdPPS; // Pointer to StdVideoH265PictureParameterSet
}


//VkVideoDecodeH265PictureInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeH265PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdPictureInfo; // Pointer to StdVideoDecodeH265PictureInfo structure
    /// <summary>
    /// Number of entries read from pSliceSegmentOffsets, one per H.265 slice segment.
    /// </summary>
    public uint sliceSegmentCount;
    public uint* pSliceSegmentOffsets; // Pointer to array of uint32_t
}


//VkVideoDecodeH265ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH265ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint stdProfileIdc;
}


//VkVideoDecodeH265SessionParametersAddInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeH265SessionParametersAddInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Three count and pointer pairs, for VPS, SPS and PPS, each read as an array of the stated
    /// length.
    /// </summary>
    public uint stdVPSCount;
    public nint pStdVPSs; // Pointer to StdVideoH265VideoParameterSet
    public uint stdSPSCount;
    public nint pStdSPSs; // Pointer to StdVideoH265SequenceParameterSet
    public uint stdPPSCount;
    public nint pStdPPSs; // Pointer to StdVideoH265PictureParameterSet
}


//VkVideoDecodeH265SessionParametersCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeH265SessionParametersCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// H.265 adds a VPS limit alongside the SPS and PPS limits used by H.264.
    /// </summary>
    public uint maxStdVPSCount;
    public uint maxStdSPSCount;
    public uint maxStdPPSCount;
    public VkVideoDecodeH265SessionParametersAddInfoKHR* pParametersAddInfo; // Pointer to VkVideoDecodeH265SessionParametersAddInfoKHR
}


//VkVideoDecodeInfoKHR    
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Declared as a raw uint rather than an enum type, so no named bits are offered for it here.
    /// </summary>
    public uint flags;
    public VkBuffer srcBuffer;
    /// <summary>
    /// Together with srcBufferRange, this picks out the byte window of srcBuffer that holds the
    /// bitstream. The per-codec slice, tile and header offsets are measured inside this window.
    /// </summary>
    public ulong srcBufferOffset;
    public ulong srcBufferRange;
    /// <summary>
    /// Held by value, not by pointer, so the destination picture description is copied into this
    /// struct's own memory.
    /// </summary>
    public VkVideoPictureResourceInfoKHR dstPictureResource;
    /// <summary>
    /// Points at one reference slot description for the picture being decoded. Its memory must
    /// outlive the decode command recording call.
    /// </summary>
    public VkVideoReferenceSlotInfoKHR* pSetupReferenceSlot; // Pointer to VkVideoReferenceSlotInfoKHR
    /// <summary>
    /// Length of the pReferenceSlots array, which holds the active references this picture uses.
    /// </summary>
    public uint referenceSlotCount;
    public VkVideoReferenceSlotInfoKHR* pReferenceSlots; // Pointer to array of VkVideoReferenceSlotInfoKHR
}


//VkVideoDecodeUsageInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeUsageInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Usage hints only. The default, zero, sets no hint bits.
    /// </summary>
    public VkVideoDecodeUsageFlagsKHR videoUsageHints;
}


//VkVideoDecodeVP9CapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeVP9CapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint maxLevel;
}


//VkVideoDecodeVP9PictureInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoDecodeVP9PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint pStdPictureInfo; // Pointer to StdVideoDecodeVP9PictureInfo structure
    /// <summary>
    /// Three inline ints, one per VP9 reference frame name, using the same fixed-buffer pattern as
    /// the AV1 picture info.
    /// </summary>
    public fixed int referenceNameSlotIndices[3];
    /// <summary>
    /// Three byte offsets, for the uncompressed header, the compressed header and the tile data,
    /// all within the decode info's bitstream range.
    /// </summary>
    public uint uncompressedHeaderOffset;
    public uint compressedHeaderOffset;
    public uint tilesOffset;
}


//VkVideoDecodeVP9ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoDecodeVP9ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint stdProfile;
}


//VkVideoEncodeAV1DpbSlotInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1DpbSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Address of a native AV1 reference description for one DPB slot.
    /// </summary>
    public nint pStdReferenceInfo;
}


//VkVideoEncodeAV1FrameSizeKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1FrameSizeKHR
{
    /// <summary>
    /// Byte size limits for each rate control group, in the same intra, predictive, bipredictive
    /// order as VkVideoEncodeAV1RateControlGroupKHR.
    /// </summary>
    public uint intraFrameSize;
    public uint predictiveFrameSize;
    public uint bipredictiveFrameSize;
}


//VkVideoEncodeAV1GopRemainingFrameInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1GopRemainingFrameInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// The three counts after this flag are read only when it is set. Otherwise they are ignored.
    /// </summary>
    public VkBool32 useGopRemainingFrames;
    public uint gopRemainingIntra;
    public uint gopRemainingPredictive;
    public uint gopRemainingBipredictive;
}


//VkVideoEncodeAV1PictureInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoEncodeAV1PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Together, the prediction mode and rate control group describe how this frame is predicted
    /// and which limit set applies to it.
    /// </summary>
    public VkVideoEncodeAV1PredictionModeKHR predictionMode;
    public VkVideoEncodeAV1RateControlGroupKHR rateControlGroup;
    /// <summary>
    /// The quantizer index used when rate control is disabled.
    /// </summary>
    public uint constantQIndex;
    public nint pStdPictureInfo; // Pointer to StdVideoEncodeAV1PictureInfo
    /// <summary>
    /// Seven inline reference slot indices, laid out like those in the AV1 decode picture info.
    /// </summary>
    public fixed int referenceNameSlotIndices[7];
    public VkBool32 primaryReferenceCdfOnly;
    public VkBool32 generateObuExtensionHeader;
}


//VkVideoEncodeAV1ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint stdProfile;
}


//VkVideoEncodeAV1QIndexKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1QIndexKHR
{
    /// <summary>
    /// One quantizer index per rate control group, in intra, predictive, bipredictive order.
    /// </summary>
    public uint intraQIndex;
    public uint predictiveQIndex;
    public uint bipredictiveQIndex;
}


//VkVideoEncodeAV1QuantizationMapCapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1QuantizationMapCapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Signed ints, so the lower bound of the delta range can be negative.
    /// </summary>
    public int minQIndexDelta;
    public int maxQIndexDelta;
}


//VkVideoEncodeAV1RateControlInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1RateControlInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkVideoEncodeAV1RateControlFlagsKHR flags;
    /// <summary>
    /// GOP length, key frame spacing, B-frame run length and temporal layer count are hints the
    /// encoder can use when planning rate control.
    /// </summary>
    public uint gopFrameCount;
    public uint keyFramePeriod;
    public uint consecutiveBipredictiveFrameCount;
    public uint temporalLayerCount;
}


//VkVideoEncodeAV1RateControlLayerInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1RateControlLayerInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Each use flag gates the struct that follows it: minQIndex is read only when useMinQIndex is
    /// set, and the same holds for max Q index and frame size.
    /// </summary>
    public VkBool32 useMinQIndex;
    public VkVideoEncodeAV1QIndexKHR minQIndex;
    public VkBool32 useMaxQIndex;
    public VkVideoEncodeAV1QIndexKHR maxQIndex;
    public VkBool32 useMaxFrameSize;
    public VkVideoEncodeAV1FrameSizeKHR maxFrameSize;
}


//VkVideoEncodeAV1SessionCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1SessionCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// maxLevel is read only when useMaxLevel is set.
    /// </summary>
    public VkBool32 useMaxLevel;
    public int maxLevel;
}


//VkVideoEncodeAV1SessionParametersCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeAV1SessionParametersCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// stdOperatingPointCount gives how many elements pStdOperatingPoints points at. The header and
    /// decoder model pointers each refer to a single native struct.
    /// </summary>
    public nint pStdSequenceHeader;
    public nint pStdDecoderModelInfo;
    public uint stdOperatingPointCount;
    public nint pStdOperatingPoints;
}


//VkVideoEncodeH264DpbSlotInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264DpbSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Address of a native H.264 encode reference description for one DPB slot.
    /// </summary>
    public nint pStdReferenceInfo;
}


//VkVideoEncodeH264FrameSizeKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264FrameSizeKHR
{
    /// <summary>
    /// Byte limits for I, P and B frames, used by the rate control layer struct when
    /// useMaxFrameSize is set.
    /// </summary>
    public uint frameISize;
    public uint framePSize;
    public uint frameBSize;
}


//VkVideoEncodeH264GopRemainingFrameInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264GopRemainingFrameInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// When this flag is clear, the remaining I, P and B counts are not read.
    /// </summary>
    public VkBool32 useGopRemainingFrames;
    public uint gopRemainingI;
    public uint gopRemainingP;
    public uint gopRemainingB;
}


//VkVideoEncodeH264NaluSliceInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264NaluSliceInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// A signed QP for the slice, used when rate control is disabled.
    /// </summary>
    public int constantQp;
    public nint pStdSliceHeader;
}


//VkVideoEncodeH264PictureInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoEncodeH264PictureInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Length of the pNaluSliceEntries array. Each entry describes one slice with its own header
    /// pointer.
    /// </summary>
    public uint naluSliceEntryCount;
    public VkVideoEncodeH264NaluSliceInfoKHR* pNaluSliceEntries;
    public nint pStdPictureInfo;
    /// <summary>
    /// Asks for prefix NAL units. This is meaningful only when the GENERATE_PREFIX_NALU capability
    /// bit is reported.
    /// </summary>
    public VkBool32 generatePrefixNalu;
}


//VkVideoEncodeH264ProfileInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264ProfileInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public nint stdProfileIdc;
}


//VkVideoEncodeH264QpKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264QpKHR
{
    /// <summary>
    /// Signed per-frame-type QP values. The same layout is used for both the minimum and maximum QP
    /// in the layer info.
    /// </summary>
    public int qpI;
    public int qpP;
    public int qpB;
}


//VkVideoEncodeH264QuantizationMapCapabilitiesKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264QuantizationMapCapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public int minQpDelta;
    public int maxQpDelta;
}


//VkVideoEncodeH264RateControlInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264RateControlInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkVideoEncodeH264RateControlFlagsKHR flags;
    public uint gopFrameCount;
    /// <summary>
    /// Distance between IDR frames, alongside the GOP size and B-frame run length that the encoder
    /// can plan around.
    /// </summary>
    public uint idrPeriod;
    public uint consecutiveBFrameCount;
    public uint temporalLayerCount;
}


//VkVideoEncodeH264RateControlLayerInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264RateControlLayerInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Each use flag enables the struct right after it. minQp, maxQp and maxFrameSize are ignored
    /// while their flags are clear.
    /// </summary>
    public VkBool32 useMinQp;
    public VkVideoEncodeH264QpKHR minQp;
    public VkBool32 useMaxQp;
    public VkVideoEncodeH264QpKHR maxQp;
    public VkBool32 useMaxFrameSize;
    public VkVideoEncodeH264FrameSizeKHR maxFrameSize;
}


//VkVideoEncodeH264SessionCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264SessionCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// maxLevelIdc is read only when useMaxLevelIdc is set.
    /// </summary>
    public VkBool32 useMaxLevelIdc;
    public int maxLevelIdc;
}


//VkVideoEncodeH264SessionParametersAddInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264SessionParametersAddInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// SPS and PPS arrays are given as count and pointer pairs. A zero count means the matching
    /// pointer is not read.
    /// </summary>
    public uint stdSPSCount;
    public nint pStdSPSs; // Pointer to StdVideoH264SequenceParameterSet
    public uint stdPPSCount;
    public nint pStdPPSs; // Pointer to StdVideoH264PictureParameterSet
}


//VkVideoEncodeH264SessionParametersCreateInfoKHR
[StructLayout(LayoutKind.Sequential)]
public unsafe struct VkVideoEncodeH264SessionParametersCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Upper bounds on stored SPS and PPS entries. The initial sets passed through
    /// pParametersAddInfo must not exceed them.
    /// </summary>
    public uint maxStdSPSCount;
    public uint maxStdPPSCount;
    public VkVideoEncodeH264SessionParametersAddInfoKHR* pParametersAddInfo; // Pointer to VkVideoEncodeH264SessionParametersAddInfoKHR
}


//VkVideoEncodeH264SessionParametersFeedbackInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264SessionParametersFeedbackInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Outputs from a parameters retrieval call, telling whether the implementation changed the
    /// requested SPS or PPS from what was supplied.
    /// </summary>
    public VkBool32 hasStdSPSOverrides;
    public VkBool32 hasStdPPSOverrides;
}


//VkVideoEncodeH264SessionParametersGetInfoKHR
[StructLayout(LayoutKind.Sequential)]
public struct VkVideoEncodeH264SessionParametersGetInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Each write flag picks whether the parameter set named by the matching id is encoded into the
    /// output. Setting both returns SPS and PPS together.
    /// </summary>
    public VkBool32 writeStdSPS;
    public VkBool32 writeStdPPS;
    public uint stdSPSId;
    public uint stdPPSId;
}


#endregion
