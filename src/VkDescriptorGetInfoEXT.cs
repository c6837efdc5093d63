/*
 * Requests one descriptor; its type field selects which member of the data union is read.
 */
namespace LightVK
{
    public struct VkDescriptorGetInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDescriptorType type;
        public VkDescriptorDataEXT data;
    }
}
