/*
 * Extension struct for viewport state; pExclusiveScissors points to exclusiveScissorCount VkRect2D
 * rectangles.
 */
namespace LightVK;

public struct VkPipelineViewportExclusiveScissorStateCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint exclusiveScissorCount;

    public unsafe VkRect2D* pExclusiveScissors;
}
