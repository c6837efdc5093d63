using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Output struct giving the scratch size limits minSize and maxSize and the granularity between
/// them, in bytes.
/// </summary>
public struct VkExecutionGraphPipelineScratchSizeAMDX
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public ulong minSize;
	public ulong maxSize;
	public ulong sizeGranularity;
}
