/*
 * Extensible wrapper that embeds display mode properties by value after the sType/pNext header.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayModeProperties2KHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayModePropertiesKHR displayModeProperties;
}
