/*
 * Begin info carrying one surface transform value.
 */
namespace LightVK;

public struct VkRenderPassTransformBeginInfoQCOM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkSurfaceTransformFlagsKHR transform;
}
