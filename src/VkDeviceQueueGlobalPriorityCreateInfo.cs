/*
 * pNext struct that carries one global priority value for a queue at device creation.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceQueueGlobalPriorityCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkQueueGlobalPriority globalPriority;
}
