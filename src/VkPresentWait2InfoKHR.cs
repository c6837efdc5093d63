/*
 * Wait request for one presentId, with a 64-bit timeout value.
 */
namespace LightVK;

public struct VkPresentWait2InfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public ulong presentId;

    public ulong timeout;
}
