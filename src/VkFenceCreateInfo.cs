/*
 * Fence creation parameters: a chainable header plus creation flags, which default to None.
 */
namespace LightVK;

public unsafe struct VkFenceCreateInfo
{
    public VkStructureType sType;

    public void* pNext;

    public VkFenceCreateFlags flags;
}
