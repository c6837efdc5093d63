/*
 * Chainable present regions info: pRegions points to swapchainCount VkPresentRegionKHR lists, one
 * per swapchain.
 */
namespace LightVK;

public struct VkPresentRegionsKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint swapchainCount;

    public unsafe VkPresentRegionKHR* pRegions;
}
