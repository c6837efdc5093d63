/*
 * Memory-requirements query input that points to an image create info, with planeAspect selecting
 * the plane.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceImageMemoryRequirements
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public unsafe VkImageCreateInfo* pCreateInfo;
	public VkImageAspectFlags planeAspect;
}
