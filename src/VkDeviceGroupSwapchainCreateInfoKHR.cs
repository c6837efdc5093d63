/*
 * Swapchain-create pNext struct that holds a combination of device-group present mode flags.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceGroupSwapchainCreateInfoKHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDeviceGroupPresentModeFlagsKHR modes;
}
