namespace LightVK;

/// <summary>
/// pQueueFamilyIndices is read only when sharingMode is concurrent.
/// </summary>
public struct VkBufferCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBufferCreateFlags flags;
    public ulong size;
    public VkBufferUsageFlags usage;
    public VkSharingMode sharingMode;
    public uint queueFamilyIndexCount;
    public unsafe uint* pQueueFamilyIndices;
}
