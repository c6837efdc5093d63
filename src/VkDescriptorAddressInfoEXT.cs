/*
 * Describes a buffer range by device address, length in bytes and texel format.
 */
namespace LightVK
{
    public struct VkDescriptorAddressInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public ulong address;
        public ulong range;
        public VkFormat format;
    }
}
