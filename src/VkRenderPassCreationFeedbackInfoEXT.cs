/*
 * Feedback holding a single postMergeSubpassCount.
 */
namespace LightVK;

public struct VkRenderPassCreationFeedbackInfoEXT
{
    public uint postMergeSubpassCount;
}
