/*
 * Present pNext struct in which pDeviceMasks is read as swapchainCount uint entries, used together
 * with mode.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public unsafe struct VkDeviceGroupPresentInfoKHR
{
	public VkStructureType sType;
	public void* pNext;
	public uint swapchainCount;
	public uint* pDeviceMasks;
	public VkDeviceGroupPresentModeFlagsKHR mode;
}
