namespace LightVK;

/// <summary>
/// Only the array that descriptorType selects is read; the other two may be null.
/// </summary>
public struct VkWriteDescriptorSet
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkDescriptorSet dstSet;
    public uint dstBinding;
    public uint dstArrayElement;
    public uint descriptorCount;
    public VkDescriptorType descriptorType;
    public unsafe VkDescriptorImageInfo* pImageInfo;
    public unsafe VkDescriptorBufferInfo* pBufferInfo;
    public unsafe VkBufferView* pTexelBufferView;
}
