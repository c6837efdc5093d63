namespace LightVK;

/// <summary>
/// renderPass and framebuffer are read only for secondary command buffers inside a render pass.
/// </summary>
public struct VkCommandBufferInheritanceInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkRenderPass renderPass;
    public uint subpass;
    public VkFramebuffer framebuffer;
    public VkBool32 occlusionQueryEnable;
    public VkQueryControlFlags queryFlags;
    public VkQueryPipelineStatisticFlags pipelineStatistics;
}
