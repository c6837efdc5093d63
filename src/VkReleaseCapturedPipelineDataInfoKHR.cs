/*
 * Names the pipeline whose captured data is released.
 */
namespace LightVK;

public struct VkReleaseCapturedPipelineDataInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkPipeline pipeline;
}
