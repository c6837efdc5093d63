namespace LightVK;

/// <summary>
/// slotIndex is signed, as in the native struct.
/// </summary>
public struct VkVideoReferenceSlotInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public int slotIndex;
    public unsafe VkVideoPictureResourceInfoKHR* pPictureResource;
}
