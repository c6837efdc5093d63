namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkVideoPictureResourceInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkOffset2D codedOffset;
    public VkExtent2D codedExtent;
    public uint baseArrayLayer;
    public VkImageView imageViewBinding;
}
