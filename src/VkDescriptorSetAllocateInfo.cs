/*
 * Allocates descriptorSetCount sets from a pool, with pSetLayouts holding one layout for each set
 * requested.
 */
namespace LightVK
{
    public struct VkDescriptorSetAllocateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDescriptorPool descriptorPool;
        public uint descriptorSetCount;
        public unsafe VkDescriptorSetLayout* pSetLayouts;
    }
}
