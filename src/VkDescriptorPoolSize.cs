/*
 * Counts how many descriptors of one type a pool reserves.
 */
namespace LightVK
{
    public struct VkDescriptorPoolSize
    {
        public VkDescriptorType type;
        public uint descriptorCount;
    }
}
