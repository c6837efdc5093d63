/*
 * Per-viewport swizzle setup: pViewportSwizzles points to viewportCount VkViewportSwizzleNV
 * entries, and flags is a raw uint.
 */
namespace LightVK;

public struct VkPipelineViewportSwizzleStateCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint flags;

    public uint viewportCount;

    public unsafe VkViewportSwizzleNV* pViewportSwizzles;
}
