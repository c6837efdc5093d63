/*
 * Says whether an update template targets a descriptor set or push descriptors.
 */
namespace LightVK
{
    public enum VkDescriptorUpdateTemplateType
    {
        VK_DESCRIPTOR_UPDATE_TEMPLATE_TYPE_DESCRIPTOR_SET = 0,
        VK_DESCRIPTOR_UPDATE_TEMPLATE_TYPE_PUSH_DESCRIPTORS = 1,
    }
}
