/*
 * Binds a descriptor buffer by its device address, together with its usage flags.
 */
namespace LightVK
{
    public struct VkDescriptorBufferBindingInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong address;
        public VkBufferUsageFlags usage;
    }
}
