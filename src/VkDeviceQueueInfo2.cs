/*
 * Queue lookup input that names the flags, the family index and the index within that family.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceQueueInfo2
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDeviceQueueCreateFlags flags;
	public uint queueFamilyIndex;
	public uint queueIndex;
}
