using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Export struct that pairs a queue handle with an nint slot for a Metal command queue.
/// </summary>
public struct VkExportMetalCommandQueueInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkQueue queue;
	public nint mtlCommandQueue;
}
