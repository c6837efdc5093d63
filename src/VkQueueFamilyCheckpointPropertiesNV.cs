/*
 * Checkpoint stage mask typed as VkPipelineStageFlags, unlike the ulong mask in
 * VkQueueFamilyCheckpointProperties2NV.
 */
namespace LightVK;

public struct VkQueueFamilyCheckpointPropertiesNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkPipelineStageFlags checkpointExecutionStageMask;
}
