/*
 * Chainable struct holding a pointer to one VkRenderPassCreationFeedbackInfoEXT.
 */
namespace LightVK;

public struct VkRenderPassCreationFeedbackCreateInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public unsafe VkRenderPassCreationFeedbackInfoEXT* pRenderPassFeedback;
}
