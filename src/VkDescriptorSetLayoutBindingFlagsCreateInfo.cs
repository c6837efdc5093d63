/*
 * Gives flags per binding: pBindingFlags holds bindingCount entries, one for each layout binding.
 */
namespace LightVK
{
    public struct VkDescriptorSetLayoutBindingFlagsCreateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint bindingCount;
        public unsafe VkDescriptorBindingFlags* pBindingFlags;
    }
}
