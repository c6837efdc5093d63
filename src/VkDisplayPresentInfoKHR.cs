/*
 * Present info that stores the srcRect and dstRect rectangles inline, plus a persistent VkBool32.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayPresentInfoKHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkRect2D srcRect;
	public VkRect2D dstRect;
	public VkBool32 persistent;
}
