/*
 * Template-based push: the untyped pData is read through descriptorUpdateTemplate into set index
 * set of layout.
 */
namespace LightVK;

public struct VkPushDescriptorSetWithTemplateInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkDescriptorUpdateTemplate descriptorUpdateTemplate;

    public VkPipelineLayout layout;

    public uint set;

    public unsafe void* pData;
}
