using System;

namespace LightVK;
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubgroupFeatureFlagBits.html
/// </summary>
[Flags]
public enum VkSubgroupFeatureFlags
{
    None = 0,
    /// <summary>
    /// Specifies support for basic subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_BASIC_BIT = 0x00000001,
    /// <summary>
    /// Specifies support for vote subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_VOTE_BIT = 0x00000002,
    /// <summary>
    /// Specifies support for arithmetic subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_ARITHMETIC_BIT = 0x00000004,
    /// <summary>
    /// Specifies support for ballot subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_BALLOT_BIT = 0x00000008,
    /// <summary>
    /// Specifies support for shuffle subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_SHUFFLE_BIT = 0x00000010,
    /// <summary>
    /// Specifies support for shuffle relative subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_SHUFFLE_RELATIVE_BIT = 0x00000020,
    /// <summary>
    /// Specifies support for clustered subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_CLUSTERED_BIT = 0x00000040,
    /// <summary>
    /// Specifies support for quad subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_QUAD_BIT = 0x00000080,
    /// <summary>
    /// Specifies support for the following SPIR-V group operations:
    /// OpGroupNonUniformRotateKHR.
    /// </summary>
    VK_SUBGROUP_FEATURE_ROTATE_BIT = 0x00000200,
    /// <summary>
    /// Specifies support for the following SPIR-V group operations:
    /// OpGroupNonUniformRotateKHR, with ClusterSize &lt; subgroup size.
    /// </summary>
    VK_SUBGROUP_FEATURE_ROTATE_CLUSTERED_BIT = 0x00000400,
    /// <summary>
    /// <para>Provided by <b>VK_NV_shader_subgroup_partitioned</b></para>
    /// specifies support for partitioned subgroup operations.
    /// </summary>
    VK_SUBGROUP_FEATURE_PARTITIONED_BIT_NV = 0x00000100,
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubmitFlagBits.html
/// Bitmask controlling behavior of queue submission.
/// </summary>
[Flags]
public enum VkSubmitFlags
{
    None = 0,
    /// <summary>
    /// If the protectedMemory feature is enabled, indicates that the
    /// command buffers are protected, and the submission is a protected
    /// submission.
    /// </summary>
    VK_SUBMIT_PROTECTED_BIT = 0x00000001,
}
public struct VkSubpassBeginInfo
{
    /// <summary>
    /// Field order and types must match the native declaration exactly, because the struct is
    /// passed by pointer and read by offset. sType comes first so the driver can identify the
    /// record before reading anything else.
    /// </summary>
    public VkStructureType sType;
    /// <summary>
    /// Points to the next extension record in the chain, or null when there is none. The memory it
    /// points to must stay alive and pinned until the native call returns.
    /// </summary>
    public unsafe void* pNext;
    /// <summary>
    /// Stored as a 32-bit enum, so any value outside the listed members goes to the driver
    /// unchanged.
    /// </summary>
    public VkSubpassContents contents;
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubpassContents.html
/// </summary>
public enum VkSubpassContents
{
    /// <summary>
    /// Specifies that the contents of the subpass will be recorded
    /// inline in the primary command buffer, and secondary command buffers must
    /// not be executed within the subpass.
    /// </summary>
    VK_SUBPASS_CONTENTS_INLINE = 0,
    /// <summary>
    /// Specifies that the contents are recorded in secondary command
    /// buffers that will be called from the primary command buffer, and vkCmdExecuteCommands
    /// is the only valid command on the command buffer until vkCmdNextSubpass or
    /// vkCmdEndRenderPass.
    /// </summary>
    VK_SUBPASS_CONTENTS_SECONDARY_COMMAND_BUFFERS = 1,
    /// <summary>
    /// <para>Provided by <b>VK_KHR_maintenance7</b></para>
    /// </summary>
    VK_SUBPASS_CONTENTS_INLINE_AND_SECONDARY_COMMAND_BUFFERS_KHR = 1000451000,
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubpassDescriptionDepthStencilResolve.html
/// Structure specifying depth/stencil resolve parameters of a subpass
/// Provided by <b>VK_KHR_depth_stencil_resolve</b>
/// </summary>
public struct VkSubpassDescriptionDepthStencilResolve
{
    /// <summary>
    /// Chained through pNext of a subpass description; it has no effect unless it is linked there.
    /// </summary>
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkResolveModeFlags depthResolveMode;
    public VkResolveModeFlags stencilResolveMode;
    /// <summary>
    /// May be null when the subpass has no depth/stencil resolve. If it is set, both resolve modes
    /// apply to the attachment it points to.
    /// </summary>
    public unsafe VkAttachmentReference2* pDepthStencilResolveAttachment;
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubpassDescriptionFlagBits.html
/// Bitmask specififying usage of a subpass.
/// </summary>
[Flags]
public enum VkSubpassDescriptionFlags
{
    /// <summary>
    /// Members here use leading commas so that each doc comment stays directly above the value it
    /// describes. Reordering the lines does not change any value.
    /// </summary>
    None=0
    /// <summary>
    /// <para>Provided by <b>VK_NVX_multiview_per_view_attributes</b></para>
    /// specifies that shaders compiled for this subpass write
    /// the attributes for all views in a single invocation of each vertex
    /// processing stage. All outputs which may be per-view must be
    /// written as an array, indexed by <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkGeometryLines.html"><code>ViewIndex</code></see>, if
    /// this bit is set.
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_PER_VIEW_ATTRIBUTES_BIT_NVX = 0x00000001
    /// <summary>
    /// <para>Provided by <b>VK_NVX_multiview_per_view_attributes</b></para>
    /// specifies that shaders compiled for this subpass use per-view
    /// positions which only differ in value in the x component. Per-view
    /// viewport mask can also be used.
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_PER_VIEW_POSITION_X_ONLY_BIT_NVX = 0x00000002
    /// <summary>
    /// <para>Provided by <b>VK_QCOM_render_pass_shader_resolve</b></para>
    /// 
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_FRAGMENT_REGION_BIT_QCOM = 0x00000004
    /// <summary>
    /// <para>Provided by <b>VK_QCOM_render_pass_shader_resolve</b></para>
    /// 
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_SHADER_RESOLVE_BIT_QCOM = 0x00000008
    /// <summary>
    /// <para>Provided by <b>VK_QCOM_tile_shading</b></para>
    /// 
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_TILE_SHADING_APRON_BIT_QCOM = 0x00000100
    /// <summary>
    /// <para>Provided by <b>VK_EXT_rasterization_order_attachment_access</b></para>
    /// specifies that this subpass has color
    /// attachments with non-coherent memory accesses.
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_COLOR_ACCESS_BIT_EXT = 0x00000010
    /// <summary>
    /// <para>Provided by <b>VK_EXT_rasterization_order_attachment_access</b></para>
    /// specifies that this subpass has a
    /// depth attachment with non-coherent memory accesses.
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_DEPTH_ACCESS_BIT_EXT = 0x00000020
    /// <summary>
    /// <para>Provided by <b>VK_EXT_rasterization_order_attachment_access</b></para>
    /// 
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_RASTERIZATION_ORDER_ATTACHMENT_STENCIL_ACCESS_BIT_EXT = 0x00000040
    /// <summary>
    /// <para>Provided by <b>VK_EXT_legacy_dithering</b></para>
    /// specifies that the implementation <b>can</b> use dithering when writing to any of
    /// the attachments of this subpass. However, implementations are still
    /// free to ignore this bit.
    /// </summary>
    , VK_SUBPASS_DESCRIPTION_ENABLE_LEGACY_DITHERING_BIT_EXT = 0x00000080
}
/// <summary>
/// Carries only the header pair. It is still needed so that extensions can be chained through
/// pNext.
/// </summary>
public struct VkSubpassEndInfo {
    public VkStructureType sType;
    public unsafe void* pNext;
}
public struct VkSubpassResolvePerformanceQueryEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// VkBool32 is four bytes, unlike the one-byte C# bool. Using bool here would shift the size
    /// and the offsets of every later field.
    /// </summary>
    public VkBool32 optimal;
}
public struct VkSubpassSampleLocationsEXT
{
    /// <summary>
    /// Index into the subpasses of the render pass being begun. Each entry supplies locations for
    /// one subpass only.
    /// </summary>
    public uint subpassIndex;
    /// <summary>
    /// Embedded by value, not by pointer, so the whole nested record is copied into this struct's
    /// layout.
    /// </summary>
    public VkSampleLocationsInfoEXT sampleLocationsInfo;
}
public struct VkSubpassShadingPipelineCreateInfoHUAWEI
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Render pass handle whose subpass at the given index the pipeline targets.
    /// </summary>
    public VkRenderPass renderPass;
    /// <summary>
    /// Zero-based subpass index, not a count.
    /// </summary>
    public uint subpass;
}
public struct VkSubresourceHostMemcpySize
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Filled by the driver on output; the caller only sets sType and pNext.
    /// </summary>
    public ulong size;
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSubresourceLayout.html
/// </summary>
public struct VkSubresourceLayout
{
    /// <summary>
    /// All five fields are 64-bit device sizes in bytes, matching the native layout. Narrowing any
    /// of them to 32 bits would misplace the later fields.
    /// </summary>
    public ulong offset;
    public ulong size;
    /// <summary>
    /// Bytes between the starts of consecutive rows. For example, 256 texels at 4 bytes each give
    /// at least 1024, and padding can make it larger.
    /// </summary>
    public ulong rowPitch;
    /// <summary>
    /// Pitches for array layers and depth slices. Each is meaningful only when the image has more
    /// than one layer or slice.
    /// </summary>
    public ulong arrayPitch;
    public ulong depthPitch;
}
public struct VkSubresourceLayout2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Wraps the base layout by value, so the driver writes straight into this embedded copy.
    /// </summary>
    public VkSubresourceLayout subresourceLayout;
}
public struct VkSurfaceCapabilities2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Output record. The nested capabilities are written by the driver, and extension outputs are
    /// filled through pNext.
    /// </summary>
    public VkSurfaceCapabilitiesKHR surfaceCapabilities;
}
public struct VkSurfaceCapabilitiesFullScreenExclusiveEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 fullScreenExclusiveSupported;
}
public struct VkSurfaceCapabilitiesPresentBarrierNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 presentBarrierSupported;
}
public struct VkSurfaceCapabilitiesPresentId2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 presentId2Supported;
}
public struct VkSurfaceCapabilitiesPresentWait2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 presentWait2Supported;
}
[Flags]
public enum VkSurfaceCounterFlagsEXT
{
    VK_SURFACE_COUNTER_VBLANK_BIT_EXT = 0x00000001,
    VK_SURFACE_COUNTER_VBLANK_EXT = 0x00000001
}
public struct VkSurfaceCreateInfoOHOS
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Reserved flags; pass zero.
    /// </summary>
    public uint flags;
    /// <summary>
    /// Native window pointer held as nint, so the field follows the process pointer width: four
    /// bytes in a 32-bit process, eight in a 64-bit one.
    /// </summary>
    public nint window;
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfaceFormat2KHR.html
/// </summary>
public struct VkSurfaceFormat2KHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Embedded by value; the driver fills format and colorSpace in place.
    /// </summary>
    public VkSurfaceFormatKHR surfaceFormat;
}
/// <summary>
/// https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfaceFormatKHR.html
/// </summary>
public struct VkSurfaceFormatKHR
{
    /// <summary>
    /// Both fields are 32-bit enums. The pair identifies a single supported combination, and one
    /// format can appear several times with different color spaces.
    /// </summary>
    public VkFormat format;
    public VkColorSpaceKHR colorSpace;
}
public struct VkSurfaceFullScreenExclusiveInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFullScreenExclusiveEXT fullScreenExclusive;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfaceFullScreenExclusiveWin32InfoEXT.html"/>
/// Provided by <b>VK_EXT_full_screen_exclusive</b>
/// </summary>
public struct VkSurfaceFullScreenExclusiveWin32InfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Monitor handle stored as nint so it keeps native pointer width.
    /// </summary>
    public nint hmonitor;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfacePresentModeCompatibilityKHR.html"/>
/// </summary>
public struct VkSurfacePresentModeCompatibilityKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Used in two passes. First pass null for pPresentModes and the driver writes the count. Then
    /// allocate that many entries and call again. On input the count caps how many modes are
    /// written.
    /// </summary>
    public uint presentModeCount;
    /// <summary>
    /// Caller-owned array with at least presentModeCount elements. It must stay valid until the
    /// query returns.
    /// </summary>
    public unsafe VkPresentModeKHR* pPresentModes;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfacePresentModeKHR.html"/>
/// </summary>
public struct VkSurfacePresentModeKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPresentModeKHR presentMode;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSurfacePresentScalingCapabilitiesKHR.html"/>
/// </summary>
public struct VkSurfacePresentScalingCapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Output masks. An empty scaling mask means the surface reports no scaled presentation.
    /// </summary>
    public VkPresentScalingFlagsKHR supportedPresentScaling;
    public VkPresentGravityFlagsKHR supportedPresentGravityX;
    public VkPresentGravityFlagsKHR supportedPresentGravityY;
    /// <summary>
    /// The min and max extents bound the swapchain image size only when scaling is used.
    /// </summary>
    public VkExtent2D minScaledImageExtent;
    public VkExtent2D maxScaledImageExtent;
}
public struct VkSurfaceProtectedCapabilitiesKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 supportsProtected;
}
[Flags]
public enum VkSurfaceTransformFlagsKHR
{
    /// <summary>
    /// A mask of supported transforms can set several bits, but a current or requested transform is
    /// a single bit.
    /// </summary>
    None = 0,
    /// <summary>
    /// specifies that image content is presented without being transformed.
    /// </summary>
    VK_SURFACE_TRANSFORM_IDENTITY_BIT_KHR = 0x00000001,
    VK_SURFACE_TRANSFORM_ROTATE_90_BIT_KHR = 0x00000002,
    VK_SURFACE_TRANSFORM_ROTATE_180_BIT_KHR = 0x00000004,
    VK_SURFACE_TRANSFORM_ROTATE_270_BIT_KHR = 0x00000008,
    VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_BIT_KHR = 0x00000010,
    VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_90_BIT_KHR = 0x00000020,
    VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_180_BIT_KHR = 0x00000040,
    VK_SURFACE_TRANSFORM_HORIZONTAL_MIRROR_ROTATE_270_BIT_KHR = 0x00000080,
    /// <summary>
    /// Leaves the transform to the platform outside the API; it is not combined with the other
    /// bits.
    /// </summary>
    VK_SURFACE_TRANSFORM_INHERIT_BIT_KHR = 0x00000100,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSwapchainCounterCreateInfoEXT.html"/>
/// </summary>
public struct VkSwapchainCounterCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Counters that the swapchain should maintain; only bits the surface reports as supported are
    /// valid.
    /// </summary>
    public VkSurfaceCounterFlagsEXT surfaceCounters;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSwapchainCreateFlagBitsKHR.html"/>
/// Bitmask controlling swapchain creation
/// </summary>
[Flags]
public enum VkSwapchainCreateFlagsKHR
{
    /// <summary>
    /// Bit values are not in ascending order. Every value is fixed by the native definition, so no
    /// value may be renumbered or reused.
    /// </summary>
    None = 0,
    /// <summary>
    /// specifies that the images of the swapchain are created to support
    /// format reinterpretation.
    /// </summary>
    VK_SWAPCHAIN_CREATE_MUTABLE_FORMAT_BIT_KHR = 0x00000004,
    /// <summary>
    /// <para>Provided by <b>VK_KHR_present_id2</b></para>
    /// 
    /// </summary>
    VK_SWAPCHAIN_CREATE_PRESENT_ID_2_BIT_KHR = 0x00000040,
    /// <summary>
    /// <para>Provided by <b>VK_KHR_present_wait2</b></para>
    /// 
    /// </summary>
    VK_SWAPCHAIN_CREATE_PRESENT_WAIT_2_BIT_KHR = 0x00000080,
    /// <summary>
    /// <para>Provided by <b>VK_KHR_maintenance5</b></para>
    /// 
    /// </summary>
    VK_SWAPCHAIN_CREATE_DEFERRED_MEMORY_ALLOCATION_BIT_KHR = 0x00000008,
}
public struct VkSwapchainDisplayNativeHdrCreateInfoAMD
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Four-byte boolean: zero means disabled, any nonzero value means enabled.
    /// </summary>
    public VkBool32 localDimmingEnable;
}
public struct VkSwapchainImageCreateInfoANDROID
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSwapchainImageUsageFlagsANDROID usage;
}
[Flags]
public enum VkSwapchainImageUsageFlagsANDROID
{
    /// <summary>
    /// Zero means no special usage for the swapchain images.
    /// </summary>
    None = 0
    , VK_SWAPCHAIN_IMAGE_USAGE_SHARED_BIT_ANDROID = 0x00000001
}
public struct VkSwapchainLatencyCreateInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 latencyModeEnable;
}
public struct VkSwapchainPresentBarrierCreateInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 presentBarrierEnable;
}
public struct VkSwapchainPresentFenceInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// One entry per swapchain in the present call. This count has to equal the present's swapchain
    /// count, and the same holds for the present-mode list below.
    /// </summary>
    public uint swapchainCount;
    /// <summary>
    /// An element may be a null handle, in which case no fence is signaled for that swapchain.
    /// </summary>
    public unsafe VkFence* pFences;
}
public struct VkSwapchainPresentModeInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint swapchainCount;
    public unsafe VkPresentModeKHR* pPresentModes;
}
public struct VkSwapchainPresentModesCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Lists every mode the swapchain may later switch to. The array must contain at least
    /// presentModeCount entries.
    /// </summary>
    public uint presentModeCount;
    public unsafe VkPresentModeKHR* pPresentModes;
}
public struct VkSwapchainPresentScalingCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Single values chosen from the capability masks. Zero leaves the behavior to the
    /// implementation.
    /// </summary>
    public VkPresentScalingFlagsKHR scalingBehavior;
    public VkPresentGravityFlagsKHR presentGravityX;
    public VkPresentGravityFlagsKHR presentGravityY;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSysmemColorSpaceFUCHSIA.html">VkSysmemColorSpaceFUCHSIA</see>
/// Provided by <b>VK_FUCHSIA_buffer_collection</b>
/// </summary>
public struct VkSysmemColorSpaceFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Raw 32-bit value defined by the external buffer system; it is not a Vulkan enum.
    /// </summary>
    public uint colorSpace;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkSystemAllocationScope.html"/>
/// Allocation command value
/// </summary>
public enum VkSystemAllocationScope
{
    /// <summary>
    /// specifies that the allocation is scoped to the duration of
    /// the Vulkan command.
    /// </summary>
    VK_SYSTEM_ALLOCATION_SCOPE_COMMAND = 0,
    /// <summary>
    /// Values rise with allocation lifetime. An allocator callback can use them to choose a pool,
    /// with command the shortest and instance the longest.
    /// </summary>
    VK_SYSTEM_ALLOCATION_SCOPE_OBJECT = 1,
    VK_SYSTEM_ALLOCATION_SCOPE_CACHE = 2,
    VK_SYSTEM_ALLOCATION_SCOPE_DEVICE = 3,
    VK_SYSTEM_ALLOCATION_SCOPE_INSTANCE = 4,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorCaptureDescriptorDataInfoARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorCaptureDescriptorDataInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorARM tensor;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorCopyARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorCopyARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Shared length of the three arrays that follow. For a copy of 2 dimensions, each array has 2
    /// entries.
    /// </summary>
    public uint dimensionCount;
    /// <summary>
    /// Offsets and extent are 64-bit and indexed per dimension. When the offset pointers are null,
    /// they are treated as zero offsets.
    /// </summary>
    public unsafe ulong* pSrcOffset;
    public unsafe ulong* pDstOffset;
    public unsafe ulong* pExtent;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorCreateFlagBitsARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
[Flags]
public enum VkTensorCreateFlagsARM
{
    None = 0
    ,VK_TENSOR_CREATE_MUTABLE_FORMAT_BIT_ARM = 0x00000001
    /// <summary>
    /// specifies that the tensor memory <b>can</b> be backed by
    /// protected memory.
    /// </summary>
    ,VK_TENSOR_CREATE_PROTECTED_BIT_ARM = 0x00000002
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorCreateInfoARM.html"/>
/// </summary>
public struct VkTensorCreateInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// 64-bit flag mask rather than the 32-bit flags enum. Declaring it as that enum would shrink
    /// the field and shift the pointer that follows.
    /// </summary>
    public ulong flags;
    /// <summary>
    /// Required pointer to a description that must outlive the create call.
    /// </summary>
    public unsafe VkTensorDescriptionARM* pDescription;
    public VkSharingMode sharingMode;
    /// <summary>
    /// Read only when sharingMode is concurrent. The index array must then hold
    /// queueFamilyIndexCount distinct entries.
    /// </summary>
    public uint queueFamilyIndexCount;
    public unsafe uint* pQueueFamilyIndices;
}
public struct VkTensorDependencyInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Number of barriers in the array below. Zero lets the pointer be null.
    /// </summary>
    public uint tensorMemoryBarrierCount;
    public unsafe VkTensorMemoryBarrierARM* pTensorMemoryBarriers;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorDescriptionARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorDescriptionARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Linear tiling makes explicit strides meaningful. With optimal tiling, the layout is left to
    /// the driver.
    /// </summary>
    public VkTensorTilingARM tiling;
    public VkFormat format;
    /// <summary>
    /// Element count of both pDimensions and pStrides.
    /// </summary>
    public uint dimensionCount;
    /// <summary>
    /// An array of signed tensor extents for this tensor
    /// with <c>dimensionCount</c> elements.
    /// Provided by <b>VK_ARM_tensors</b>
    /// </summary>
    public unsafe long* pDimensions;
    /// <summary>
    /// May be null to request packed strides. When set, each entry is a signed byte stride per
    /// dimension. For example, a packed 4x8 tensor of 2-byte elements has strides 16 and 2.
    /// </summary>
    public unsafe long* pStrides;
    /// <summary>
    /// 64-bit usage mask. The usage enum values fit in it, but they must be widened before they are
    /// stored.
    /// </summary>
    public ulong usage;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorFormatPropertiesARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorFormatPropertiesARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Two 64-bit feature masks, one per tiling mode; each has to be checked against the tiling the
    /// tensor will use.
    /// </summary>
    public ulong optimalTilingTensorFeatures;
    public ulong linearTilingTensorFeatures;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorMemoryRequirementsInfoARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorMemoryRequirementsInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorARM tensor;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorTilingARM.html"/>
/// Tensor tiling mode
/// </summary>
public enum VkTensorTilingARM
{
    /// <summary>
    /// specifies optimal tiling (texels are laid out in an
    /// implementation-dependent arrangement, for more optimal memory
    /// access).
    /// Provided by <b>VK_ARM_tensors</b>
    /// </summary>
    VK_TENSOR_TILING_OPTIMAL_ARM = 0,
    /// <summary>
    /// Row-major packed layout that the host can address with the strides.
    /// </summary>
    VK_TENSOR_TILING_LINEAR_ARM = 1,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorUsageFlagBitsARM.html"/>
/// Bitmask specifying allowed usage of a tensor
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
[Flags]
public enum VkTensorUsageFlagsARM
{
    /// <summary>
    /// Bit 0x1 is left unassigned here. The first usage bit starts at 0x2, following the native
    /// values.
    /// </summary>
    None = 0
    /// <summary>
    /// specifies that the tensor <b>can</b> be read and/or
    /// written in shaders.
    /// </summary>
    , VK_TENSOR_USAGE_SHADER_BIT_ARM = 0x00000002
    /// <summary>
    /// specifies that the tensor <b>can</b> be used as the
    /// source of a copy command.
    /// </summary>
    , VK_TENSOR_USAGE_TRANSFER_SRC_BIT_ARM = 0x00000004
    /// <summary>
    /// specifies that the tensor <b>can</b> be used as the
    /// destination of a copy command or for clear commands.
    /// </summary>
    , VK_TENSOR_USAGE_TRANSFER_DST_BIT_ARM = 0x00000008
    , VK_TENSOR_USAGE_IMAGE_ALIASING_BIT_ARM = 0x00000010
    /// <summary>
    /// <para>Provided by <b>VK_ARM_data_graph</b></para>
    /// specifies that the tensor <b>can</b> be used
    /// regarded as data for data graph pipeline operations.
    /// </summary>
    , VK_TENSOR_USAGE_DATA_GRAPH_BIT_ARM = 0x00000020
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorViewCaptureDescriptorDataInfoARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorViewCaptureDescriptorDataInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkTensorViewARM tensorView;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorViewCreateFlagBitsARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
[Flags]
public enum VkTensorViewCreateFlagsARM
{
    /// <summary>
    /// No flags are defined, so zero is the only valid value.
    /// </summary>
    None = 0
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTensorViewCreateInfoARM.html"/>
/// Provided by <b>VK_ARM_tensors</b>
/// </summary>
public struct VkTensorViewCreateInfoARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// 64-bit mask, matching the create-flag width used for tensors.
    /// </summary>
    public ulong flags;
    public VkTensorARM tensor;
    public VkFormat format;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTessellationDomainOrigin.html"/>
/// Orientation of the tessellation domain
/// </summary>
public enum VkTessellationDomainOrigin
{
    /// <summary>
    /// Upper-left is zero, so a zero-initialized struct selects it.
    /// </summary>
    VK_TESSELLATION_DOMAIN_ORIGIN_UPPER_LEFT = 0,
    VK_TESSELLATION_DOMAIN_ORIGIN_LOWER_LEFT = 1,
}
public struct VkTextureLODGatherFormatPropertiesAMD
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBool32 supportsTextureGatherLODBiasAMD;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTileMemoryBindInfoQCOM.html"/>
/// </summary>
public struct VkTileMemoryBindInfoQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Pass a null handle here to unbind the tile memory.
    /// </summary>
    public VkDeviceMemory memory;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTileMemoryRequirementsQCOM.html"/>
/// </summary>
public struct VkTileMemoryRequirementsQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Size and alignment are in bytes. An offset into memory must be a multiple of alignment, for
    /// example 0, 256 or 512 when the alignment is 256.
    /// </summary>
    public ulong size;
    public ulong alignment;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTileMemorySizeInfoQCOM.html"/>
/// </summary>
public struct VkTileMemorySizeInfoQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong size;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTilePropertiesQCOM.html"/>
/// </summary>
public struct VkTilePropertiesQCOM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Tile size has a depth component, whereas the apron and the origin are two-dimensional.
    /// </summary>
    public VkExtent3D tileSize;
    public VkExtent2D apronSize;
    public VkOffset2D origin;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTileShadingRenderPassFlagBitsQCOM.html"/>
/// </summary>
[Flags]
public enum VkTileShadingRenderPassFlagsQCOM
{
    /// <summary>
    /// Per-tile execution has an effect only together with the enable bit.
    /// </summary>
    None = 0
    , VK_TILE_SHADING_RENDER_PASS_ENABLE_BIT_QCOM = 0x00000001
    , VK_TILE_SHADING_RENDER_PASS_PER_TILE_EXECUTION_BIT_QCOM = 0x00000002
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTimeDomainKHR.html"/>
/// Provided by <b>VK_KHR_calibrated_timestamps</b>
/// </summary>
public enum VkTimeDomainKHR
{
    /// <summary>
    /// specifies the device time domain. Timestamp values in
    /// this domain are device-specific timestamp values retrieved via
    /// vkGetQueryPoolResults, by retrieving
    /// VK_QUERY_RESULT_WITH_AVAILABILITY_BIT in
    /// flags and by reading the value of pipeline stage indicated in
    /// pipelineStage at a cost of one tick for each query pool
    /// entry.
    /// </summary>
    VK_TIME_DOMAIN_DEVICE_KHR = 0,
    /// <summary>
    /// specifies the CLOCK_MONOTONIC time domain in POSIX.
    /// Timestamp values in this domain are calculated using the POSIX
    /// clock_gettime API with CLOCK_MONOTONIC.
    /// </summary>
    VK_TIME_DOMAIN_CLOCK_MONOTONIC_KHR = 1,
    /// <summary>
    /// specifies the CLOCK_MONOTONIC_RAW time domain in
    /// POSIX. Timestamp values in this domain are calculated using the POSIX
    /// clock_gettime API with CLOCK_MONOTONIC_RAW.
    /// </summary>
    VK_TIME_DOMAIN_CLOCK_MONOTONIC_RAW_KHR = 2,
    /// <summary>
    /// specifies the Windows QueryPerformanceCounter time
    /// domain. Timestamp values in this domain are calculated using the Windows
    /// QueryPerformanceCounter API.
    /// </summary>
    VK_TIME_DOMAIN_QUERY_PERFORMANCE_COUNTER_KHR = 3,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkToolPurposeFlagBits.html"/>
/// Bitmask indicating purposes of a tool
/// </summary>
[Flags]
public enum VkToolPurposeFlags
{
    None = 0
    /// <summary>
    /// specifies that the tool provides validation of API
    /// usage.
    /// </summary>
    , VK_TOOL_PURPOSE_VALIDATION_BIT = 0x00000001
    /// <summary>
    /// specifies that the tool provides some form of
    /// profiling. This <b>may</b> be done by modifying shaders to collect data or
    /// by capturing data about workloads.
    /// </summary>
    , VK_TOOL_PURPOSE_PROFILING_BIT = 0x00000002
    /// <summary>
    /// specifies that the tool logs API calls, possibly
    /// including parameters and return values, to aid in debugging.
    /// </summary>
    , VK_TOOL_PURPOSE_TRACING_BIT = 0x00000004
    /// <summary>
    /// specifies that the tool provides additional
    /// functionality that <b>may</b> be difficult or impossible to accomplish using the
    /// API (such as providing shader patching).
    /// </summary>
    , VK_TOOL_PURPOSE_ADDITIONAL_FEATURES_BIT = 0x00000008
    /// <summary>
    /// specifies that tool modifies the API or its
    /// execution (such as by providing API emulation).
    /// </summary>
    , VK_TOOL_PURPOSE_MODIFYING_FEATURES_BIT = 0x00000010
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkTraceRaysIndirectCommandKHR.html"/>
/// Structure specifying an indirect ray tracing command
/// Provided by <b>VK_KHR_ray_tracing_pipeline</b>
/// </summary>
public struct VkTraceRaysIndirectCommandKHR
{
    /// <summary>
    /// Read by the device from a buffer, not passed in from the host. The three 32-bit values must
    /// stay tightly packed at 12 bytes.
    /// </summary>
    public uint width;
    public uint height;
    public uint depth;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkValidationCacheCreateInfoEXT.html"/>
/// </summary>
public struct VkValidationCacheCreateInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Reserved; pass zero.
    /// </summary>
    public unsafe uint flags;
    /// <summary>
    /// Native size_t held as nuint, so it is four bytes in a 32-bit process and eight in a 64-bit
    /// one.
    /// </summary>
    public unsafe nuint initialDataSize;
    /// <summary>
    /// Zero size with a null pointer starts an empty cache. When data is given, it has to begin
    /// with a header that the validation layer accepts, or it may be ignored.
    /// </summary>
    public unsafe void* pInitialData;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkValidationCacheHeaderVersionEXT.html"/>
/// </summary>
public enum VkValidationCacheHeaderVersionEXT
{
    /// <summary>
    /// Not a header version; it only provides a default for zero-initialized values.
    /// </summary>
    None = 0,
    VK_VALIDATION_CACHE_HEADER_VERSION_ONE_EXT = 1,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkValidationCheckEXT.html">VkValidationCheckEXT</see>
/// </summary>
public enum VkValidationCheckEXT
{
    /// <summary>
    /// specifies that all validation checks are disabled.
    /// </summary>
    VK_VALIDATION_CHECK_ALL_EXT = 0,
    /// <summary>
    /// specifies that shader validation is disabled
    /// </summary>
    VK_VALIDATION_CHECK_SHADERS_EXT = 1,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkValidationFeatureEnableEXT.html">VkValidationFeatureEnableEXT</see>
/// </summary>
public enum VkValidationFeatureEnableEXT
{
    /// <summary>
    /// specifies that GPU-assisted validation is enabled.
    /// </summary>
    VK_VALIDATION_FEATURE_ENABLE_GPU_ASSISTED_EXT = 0,
    /// <summary>
    /// specifies that GPU-assisted validation also checks
    /// for a VkDescriptorSet being bound with unreserved binding slots.
    /// This additional feature is in effect only if
    /// VK_VALIDATION_FEATURE_ENABLE_GPU_ASSISTED_EXT is
    /// enabled.
    /// </summary>
    VK_VALIDATION_FEATURE_ENABLE_GPU_ASSISTED_RESERVE_BINDING_SLOT_EXT = 1,
    /// <summary>
    /// specifies that the validation layers will warn about
    /// non-optimal API use.
    /// </summary>
    VK_VALIDATION_FEATURE_ENABLE_BEST_PRACTICES_EXT = 2,
    /// <summary>
    /// specifies that debug printf in shaders is enabled.
    /// </summary>
    VK_VALIDATION_FEATURE_ENABLE_DEBUG_PRINTF_EXT = 3,
    /// <summary>
    /// specifies that synchronization validation is
    /// enabled.
    /// </summary>
    VK_VALIDATION_FEATURE_ENABLE_SYNCHRONIZATION_VALIDATION_EXT = 4,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkValidationFlagsEXT.html"/>
/// </summary>
public struct VkValidationFlagsEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Count of entries in the array below. Listing the all-checks value disables every check
    /// regardless of the other entries.
    /// </summary>
    public uint disabledValidationCheckCount;
    public unsafe VkValidationCheckEXT* pDisabledValidationChecks;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVendorId.html">VkVendorId</see>
/// </summary>
public enum VkVendorId
{
    None = 0,
    /// <summary>
    /// These identifiers sit above 0xFFFF, outside the PCI vendor ID range. That lets a vendorID
    /// value be told apart from a PCI ID.
    /// </summary>
    VK_VENDOR_ID_KHRONOS = 0x00010000,
    VK_VENDOR_ID_VIV = 0x00010001,
    VK_VENDOR_ID_VSI = 0x00010002,
    VK_VENDOR_ID_KAZAN = 0x00010003,
    VK_VENDOR_ID_CODEPLAY = 0x00010004,
    VK_VENDOR_ID_MESA = 0x00010005,
    VK_VENDOR_ID_POCL = 0x00010006,
    VK_VENDOR_ID_MOBILEYE = 0x00010007,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVertexInputAttributeDescription.html">VkVertexInputAttributeDescription</see>
/// </summary>
public struct VkVertexInputAttributeDescription
{
    /// <summary>
    /// Shader input location. Each location may be described only once per pipeline.
    /// </summary>
    public uint location;
    public uint binding;
    public VkFormat format;
    /// <summary>
    /// Byte offset inside one element of the binding. For example, a vec3 position followed by a
    /// vec2 UV puts the UV at offset 12.
    /// </summary>
    public uint offset;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVertexInputBindingDescription.html">VkVertexInputBindingDescription</see>
/// </summary>
public struct VkVertexInputBindingDescription
{
    public uint binding;
    /// <summary>
    /// Bytes between consecutive elements. With the layout above, 12 + 8 gives a stride of 20.
    /// </summary>
    public uint stride;
    public VkVertexInputRate inputRate;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVertexInputBindingDivisorDescriptionKHR.html">VkVertexInputBindingDivisorDescriptionKHR</see>
/// Structure specifying binding divisor description
/// <para>Provided by <b>VK_KHR_vertex_attribute_divisor</b></para>
/// </summary>
public struct VkVertexInputBindingDivisorDescription
{
    public uint binding;
    /// <summary>
    /// Advances the attribute once per divisor instances. A value of 3 gives the same value to
    /// instances 0–2. Zero repeats the first value for all instances where the feature allows it.
    /// </summary>
    public uint divisor;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVertexInputRate.html">VkVertexInputRate</see>
/// </summary>
public enum VkVertexInputRate
{
    VK_VERTEX_INPUT_RATE_VERTEX = 0,
    VK_VERTEX_INPUT_RATE_INSTANCE = 1,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkViSurfaceCreateInfoNN.html"/>
/// <para>Provided by <b>VK_NN_vi_surface</b></para>
/// </summary>
public struct VkViSurfaceCreateInfoNN
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Reserved flags; pass zero.
    /// </summary>
    public uint flags;
    /// <summary>
    /// Native window pointer. It must stay valid for as long as the surface exists.
    /// </summary>
    public unsafe void* window;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVideoBeginCodingInfoKHR.html"/>
/// <para>Provided by <b>VK_KHR_video_queue</b></para>
/// </summary>
public struct VkVideoBeginCodingInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    /// <summary>
    /// Reserved flags; pass zero.
    /// </summary>
    public uint flags;
    public VkVideoSessionKHR videoSession;
    /// <summary>
    /// May be a null handle when the session needs no parameters object.
    /// </summary>
    public VkVideoSessionParametersKHR videoSessionParameters;
    /// <summary>
    /// Each slot listed here becomes active for the coding scope. A slot that is not listed is not
    /// available to the commands recorded inside it.
    /// </summary>
    public uint referenceSlotCount;
    public unsafe VkVideoReferenceSlotInfoKHR* pReferenceSlots;
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVideoCapabilityFlagBitsKHR.html"/>
/// <para>Provided by <b>VK_KHR_video_queue</b></para>
/// </summary>
[Flags]
public enum VkVideoCapabilityFlagsKHR
{
    None = 0,
    VK_VIDEO_CAPABILITY_PROTECTED_CONTENT_BIT_KHR = 0x00000001,
    VK_VIDEO_CAPABILITY_SEPARATE_REFERENCE_IMAGES_BIT_KHR = 0x00000002,
}
/// <summary>
/// <see href="https://registry.khronos.org/vulkan/specs/latest/man/html/VkVideoChromaSubsamplingFlagBitsKHR.html"/>
/// <para>Provided by <b>VK_KHR_video_queue</b></para>
/// </summary>
[Flags]
public enum VkVideoChromaSubsamplingFlagsKHR
{
    /// <summary>
    /// Zero is an invalid mask here, not an empty selection; a valid profile sets exactly one bit.
    /// </summary>
    VK_VIDEO_CHROMA_SUBSAMPLING_INVALID_KHR = 0,
    VK_VIDEO_CHROMA_SUBSAMPLING_MONOCHROME_BIT_KHR = 0x00000001,
    VK_VIDEO_CHROMA_SUBSAMPLING_420_BIT_KHR = 0x00000002,
    VK_VIDEO_CHROMA_SUBSAMPLING_422_BIT_KHR = 0x00000004,
    VK_VIDEO_CHROMA_SUBSAMPLING_444_BIT_KHR = 0x00000008,
}
