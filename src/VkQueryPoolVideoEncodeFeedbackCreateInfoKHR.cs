/*
 * Chainable struct carrying encodeFeedbackFlags for query pool creation.
 */
namespace LightVK;

public struct VkQueryPoolVideoEncodeFeedbackCreateInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkVideoEncodeFeedbackFlagsKHR encodeFeedbackFlags;
}
