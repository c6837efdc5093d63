/*
 * Export struct with semaphore and event handles plus an nint slot for a Metal shared event.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportMetalSharedEventInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkSemaphore semaphore;
	public VkEvent vkEvent;
	public nint mtlSharedEvent;
}
