/*
 * Render-pass begin struct holding a deviceMask and pDeviceRenderAreas, an array of
 * deviceRenderAreaCount rectangles.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceGroupRenderPassBeginInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint deviceMask;
	public uint deviceRenderAreaCount;
	public unsafe VkRect2D* pDeviceRenderAreas;
}
