/*
 * Kinds of object a bind point can require; memory is the only one.
 */
namespace LightVK
{
    public enum VkDataGraphPipelineSessionBindPointTypeARM
    {
        VK_DATA_GRAPH_PIPELINE_SESSION_BIND_POINT_TYPE_MEMORY_ARM = 0,
    }
}
