/*
 * Per-subpass merge feedback; description is a fixed 256-byte inline buffer, read through fixed or
 * pointer access.
 */
namespace LightVK;

public struct VkRenderPassSubpassFeedbackInfoEXT
{
    public VkSubpassMergeStatusEXT subpassMergeStatus;

    public unsafe fixed byte description[256];

    public uint postMergeIndex;
}
