/*
 * Selects which property a data graph pipeline query returns: the creation log or the identifier.
 */
namespace LightVK
{
    public enum VkDataGraphPipelinePropertyARM
    {
        VK_DATA_GRAPH_PIPELINE_PROPERTY_CREATION_LOG_ARM = 0,
        VK_DATA_GRAPH_PIPELINE_PROPERTY_IDENTIFIER_ARM = 1,
    }
}
