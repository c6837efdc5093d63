/*
 * Device-create pNext struct in which physicalDeviceCount gives how many handles pPhysicalDevices
 * points to.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceGroupDeviceCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint physicalDeviceCount;
	public unsafe VkPhysicalDevice* pPhysicalDevices;
}
