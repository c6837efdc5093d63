/*
 * Caps how many inline uniform block bindings a descriptor pool can hold.
 */
namespace LightVK
{
    public struct VkDescriptorPoolInlineUniformBlockCreateInfo
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint maxInlineUniformBlockBindings;
    }
}
