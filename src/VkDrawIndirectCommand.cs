/*
 * Indirect draw record of four uint fields, sixteen bytes laid out in sequence.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDrawIndirectCommand
{
	public uint vertexCount;
	public uint instanceCount;
	public uint firstVertex;
	public uint firstInstance;
}
