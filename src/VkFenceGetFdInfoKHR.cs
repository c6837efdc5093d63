/*
 * Names a fence and the external handle type to export it as.
 */
namespace LightVK;

public unsafe struct VkFenceGetFdInfoKHR
{
    public VkStructureType sType;

    public void* pNext;

    public VkFence fence;

    public VkExternalFenceHandleTypeFlags handleType;
}
