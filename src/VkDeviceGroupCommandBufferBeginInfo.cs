/*
 * Blittable Vulkan pNext-chained struct that carries one device mask for beginning a command
 * buffer.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceGroupCommandBufferBeginInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint deviceMask;
}
