/*
 * Same field layout as VkPresentId2KHR: pPresentIds points to swapchainCount 64-bit IDs.
 */
namespace LightVK;

public struct VkPresentIdKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint swapchainCount;

    public unsafe ulong* pPresentIds;
}
