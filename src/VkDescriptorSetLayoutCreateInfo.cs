/*
 * Creates a set layout from bindingCount entries starting at pBindings, with flags that apply to
 * the whole layout.
 */
namespace LightVK
{
    public struct VkDescriptorSetLayoutCreateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDescriptorSetLayoutCreateFlags flags;
        public uint bindingCount;
        public unsafe VkDescriptorSetLayoutBinding* pBindings;
    }
}
