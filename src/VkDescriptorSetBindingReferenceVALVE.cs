/*
 * Names one binding within a descriptor set layout, for host mapping queries.
 */
namespace LightVK
{
    public struct VkDescriptorSetBindingReferenceVALVE
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDescriptorSetLayout descriptorSetLayout;
        public uint binding;
    }
}
