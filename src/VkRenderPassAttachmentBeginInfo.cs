/*
 * Render pass begin extension: pAttachments points to attachmentCount image views.
 */
namespace LightVK;

public struct VkRenderPassAttachmentBeginInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint attachmentCount;

    public unsafe VkImageView* pAttachments;
}
