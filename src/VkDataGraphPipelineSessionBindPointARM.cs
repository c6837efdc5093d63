/*
 * Lists session bind points; transient, value zero, is the sole member.
 */
namespace LightVK
{
    public enum VkDataGraphPipelineSessionBindPointARM
    {
        VK_DATA_GRAPH_PIPELINE_SESSION_BIND_POINT_TRANSIENT_ARM = 0,
    }
}
