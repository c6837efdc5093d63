/*
 * Asks for the memory needs of one object at a session bind point; objectIndex selects among that
 * bind point's objects.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineSessionMemoryRequirementsInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDataGraphPipelineSessionARM session;
        public VkDataGraphPipelineSessionBindPointARM bindPoint;
        public uint objectIndex;
    }
}
