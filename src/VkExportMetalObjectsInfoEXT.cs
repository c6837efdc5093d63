/*
 * Header-only struct with sType and pNext and no other fields.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportMetalObjectsInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
}
