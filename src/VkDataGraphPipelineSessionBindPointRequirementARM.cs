/*
 * Reports what one session bind point needs: the kind of object (memory is the only kind) and how
 * many, in numObjects.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineSessionBindPointRequirementARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDataGraphPipelineSessionBindPointARM bindPoint;
        public VkDataGraphPipelineSessionBindPointTypeARM bindPointType;
        public uint numObjects;
    }
}
