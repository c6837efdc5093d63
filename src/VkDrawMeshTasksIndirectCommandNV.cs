/*
 * Indirect mesh task record of a task count and a first task, eight bytes in total.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDrawMeshTasksIndirectCommandNV
{
	public uint taskCount;
	public uint firstTask;
}
