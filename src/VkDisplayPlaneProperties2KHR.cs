/*
 * Extensible wrapper that embeds display plane properties inline after the standard header.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayPlaneProperties2KHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayPlanePropertiesKHR displayPlaneProperties;
}
