/*
 * Pushes descriptorWriteCount writes from pDescriptorWrites into set index set of layout, for the
 * stageFlags stages.
 */
namespace LightVK;

public struct VkPushDescriptorSetInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkShaderStageFlags stageFlags;

    public VkPipelineLayout layout;

    public uint set;

    public uint descriptorWriteCount;

    public unsafe VkWriteDescriptorSet* pDescriptorWrites;
}
