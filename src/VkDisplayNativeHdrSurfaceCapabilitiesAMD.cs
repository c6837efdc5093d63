/*
 * Surface capability output that reports local dimming support as a VkBool32.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayNativeHdrSurfaceCapabilitiesAMD
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkBool32 localDimmingSupport;
}
