/*
 * Present ID extension: pPresentIds points to swapchainCount 64-bit IDs, one per swapchain.
 */
namespace LightVK;

public struct VkPresentId2KHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint swapchainCount;

    public unsafe ulong* pPresentIds;
}
