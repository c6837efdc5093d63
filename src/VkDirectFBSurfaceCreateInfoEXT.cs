/*
 * Surface create info that holds flags and DirectFB handles passed as raw nint values.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDirectFBSurfaceCreateInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	public nint dfb;
	public nint surface;
}
