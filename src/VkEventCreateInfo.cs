/*
 * Event create info that holds a single VkEventCreateFlags value after the header.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkEventCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkEventCreateFlags flags;
}
