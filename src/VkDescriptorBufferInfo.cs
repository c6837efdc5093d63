/*
 * Points a descriptor at a byte range of a buffer, given by offset and range.
 */
namespace LightVK
{
    public struct VkDescriptorBufferInfo
    {
        public VkBuffer buffer;
        public ulong offset;
        public ulong range;
    }
}
