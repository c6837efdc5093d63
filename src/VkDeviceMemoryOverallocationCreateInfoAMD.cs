/*
 * Device-create pNext struct that carries a single overallocation behavior value.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceMemoryOverallocationCreateInfoAMD
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkMemoryOverallocationBehaviorAMD overallocationBehavior;
}
