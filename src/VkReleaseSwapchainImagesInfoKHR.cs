/*
 * Releases the imageIndexCount swapchain image indices read from pImageIndices, for swapchain.
 */
namespace LightVK;

public struct VkReleaseSwapchainImagesInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkSwapchainKHR swapchain;

    public uint imageIndexCount;

    public unsafe uint* pImageIndices;
}
