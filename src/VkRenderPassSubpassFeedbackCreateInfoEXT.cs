/*
 * Chainable struct holding a pointer to one VkRenderPassSubpassFeedbackInfoEXT.
 */
namespace LightVK;

public struct VkRenderPassSubpassFeedbackCreateInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public unsafe VkRenderPassSubpassFeedbackInfoEXT* pSubpassFeedback;
}
