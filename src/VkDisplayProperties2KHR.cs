/*
 * Extensible wrapper that embeds display properties inline after the sType/pNext header.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayProperties2KHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayPropertiesKHR displayProperties;
}
