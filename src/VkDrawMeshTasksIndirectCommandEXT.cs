/*
 * Mesh task indirect record of three uint group counts, twelve bytes in total.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDrawMeshTasksIndirectCommandEXT
{
	public uint groupCountX;
	public uint groupCountY;
	public uint groupCountZ;
}
