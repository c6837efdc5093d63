/*
 * Describes an image to create. LayoutTests expects 88 bytes with pQueueFamilyIndices at 72, so
 * reordering or resizing any field breaks the native match.
 */
namespace LightVK;

/// <summary>
/// pQueueFamilyIndices is read only when sharingMode is concurrent.
/// </summary>
public struct VkImageCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkImageCreateFlags flags;
    public VkImageType imageType;
    public VkFormat format;
    public VkExtent3D extent;
    public uint mipLevels;
    public uint arrayLayers;
    public VkSampleCountFlags samples;
    public VkImageTiling tiling;
    public VkImageUsageFlags usage;
    public VkSharingMode sharingMode;
    public uint queueFamilyIndexCount;
    public unsafe uint* pQueueFamilyIndices;
    public VkImageLayout initialLayout;
}
