/*
 * Per-swapchain timing request: pTimes points to swapchainCount VkPresentTimeGOOGLE entries.
 */
namespace LightVK;

public struct VkPresentTimesInfoGOOGLE
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint swapchainCount;

    public unsafe VkPresentTimeGOOGLE* pTimes;
}
