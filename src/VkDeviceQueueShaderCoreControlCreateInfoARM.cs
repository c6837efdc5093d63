/*
 * pNext struct that carries a requested shader core count for a queue.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceQueueShaderCoreControlCreateInfoARM
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint shaderCoreCount;
}
