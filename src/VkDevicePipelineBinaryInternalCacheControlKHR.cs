/*
 * pNext struct whose VkBool32 flag disables the internal pipeline binary cache.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDevicePipelineBinaryInternalCacheControlKHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkBool32 disableInternalCache;
}
