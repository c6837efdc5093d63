/*
 * Device-create pNext struct that reserves privateDataSlotRequestCount private data slots up
 * front.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDevicePrivateDataCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint privateDataSlotRequestCount;
}
