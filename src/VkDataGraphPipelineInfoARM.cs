/*
 * Identifies one data graph pipeline to Vulkan calls that take this info struct.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkPipeline dataGraphPipeline;
    }
}
