/*
 * Per-viewport W scaling: pViewportWScalings points to viewportCount entries, next to the
 * viewportWScalingEnable switch.
 */
namespace LightVK;

public struct VkPipelineViewportWScalingStateCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 viewportWScalingEnable;

    public uint viewportCount;

    public unsafe VkViewportWScalingNV* pViewportWScalings;
}
