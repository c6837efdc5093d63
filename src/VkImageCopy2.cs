namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkImageCopy2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageSubresourceLayers srcSubresource;
    public VkOffset3D srcOffset;
    public VkImageSubresourceLayers dstSubresource;
    public VkOffset3D dstOffset;
    public VkExtent3D extent;
}
