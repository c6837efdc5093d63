/*
 * Creation parameters for a session over one data graph pipeline, with flags held as a plain
 * 64-bit value.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineSessionCreateInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong flags;
        public VkPipeline dataGraphPipeline;
    }
}
