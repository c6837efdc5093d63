/*
 * Plane query input that selects a display mode handle and a plane index.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayPlaneInfo2KHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayModeKHR mode;
	public uint planeIndex;
}
