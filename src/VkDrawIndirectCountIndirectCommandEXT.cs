/*
 * Indirect record of a buffer address plus the stride and count of the commands stored there.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDrawIndirectCountIndirectCommandEXT
{
	public ulong bufferAddress;
	public uint stride;
	public uint commandCount;
}
