/*
 * Execution graph pipeline create info in which pStages points to stageCount stage descriptions,
 * alongside optional library info, a layout and a base pipeline.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExecutionGraphPipelineCreateInfoAMDX
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkPipelineCreateFlags flags;
	public uint stageCount;
	public unsafe VkPipelineShaderStageCreateInfo* pStages;
	public unsafe VkPipelineLibraryCreateInfoKHR* pLibraryInfo;
	public VkPipelineLayout layout;
	public VkPipeline basePipelineHandle;
	/// <summary>
	/// A signed int, so the value -1 can be stored to mean no base pipeline index.
	/// </summary>
	public int basePipelineIndex;
}
