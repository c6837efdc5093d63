/*
 * Driver entry made of flags and a raw GetInstanceProcAddr function pointer stored as nint.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDirectDriverLoadingInfoLUNARG
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	public nint pfnGetInstanceProcAddr;
}
