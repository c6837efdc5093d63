/*
 * Declares one layout binding: its slot, descriptor type and count, shader stages, and optional
 * immutable samplers.
 */
namespace LightVK
{
    public struct VkDescriptorSetLayoutBinding
    {
        public uint binding;
        public VkDescriptorType descriptorType;
        public uint descriptorCount;
        public VkShaderStageFlags stageFlags;
        public unsafe VkSampler* pImmutableSamplers;
    }
}
