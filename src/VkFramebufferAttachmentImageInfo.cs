namespace LightVK;

/// <summary>
/// pViewFormats must point to viewFormatCount elements while the call runs.
/// </summary>
public struct VkFramebufferAttachmentImageInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageCreateFlags flags;
    public VkImageUsageFlags usage;
    public uint width;
    public uint height;
    public uint layerCount;
    public uint viewFormatCount;
    public unsafe VkFormat* pViewFormats;
}
