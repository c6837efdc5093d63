/*
 * Extensible wrapper that embeds plane capabilities by value after the sType/pNext header.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayPlaneCapabilities2KHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayPlaneCapabilitiesKHR capabilities;
}
