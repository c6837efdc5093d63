/*
 * Blittable mirror of a Vulkan pNext-chained struct that gives the resource and memory device
 * indices.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceGroupBindSparseInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint resourceDeviceIndex;
	public uint memoryDeviceIndex;
}
