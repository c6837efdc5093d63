/*
 * Gives each allocated set its variable descriptor count; pDescriptorCounts holds
 * descriptorSetCount values.
 */
namespace LightVK
{
    public struct VkDescriptorSetVariableDescriptorCountAllocateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint descriptorSetCount;
        public unsafe uint* pDescriptorCounts;
    }
}
