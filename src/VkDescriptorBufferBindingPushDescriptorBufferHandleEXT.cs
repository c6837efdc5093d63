/*
 * Gives the buffer handle used for push descriptors in a descriptor buffer binding.
 */
namespace LightVK
{
    public struct VkDescriptorBufferBindingPushDescriptorBufferHandleEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBuffer buffer;
    }
}
