/*
 * Surface-create pNext struct that selects one stereo type for a display surface.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDisplaySurfaceStereoCreateInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplaySurfaceStereoTypeNV stereoType;
}
