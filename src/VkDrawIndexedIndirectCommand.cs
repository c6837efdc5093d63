/*
 * Indexed indirect draw record in which vertexOffset is the only signed field, so it can hold
 * negative values.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDrawIndexedIndirectCommand
{
	public uint indexCount;
	public uint instanceCount;
	public uint firstIndex;
	public int vertexOffset;
	public uint firstInstance;
}
