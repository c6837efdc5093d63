/*
 * Output struct whose VkBool32 reports HDMI 3D support for a display mode.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplayModeStereoPropertiesNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkBool32 hdmi3DSupported;
}
