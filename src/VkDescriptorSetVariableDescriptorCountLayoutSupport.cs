/*
 * Receives the largest variable descriptor count that a proposed layout supports.
 */
namespace LightVK
{
    public struct VkDescriptorSetVariableDescriptorCountLayoutSupport
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint maxVariableDescriptorCount;
    }
}
