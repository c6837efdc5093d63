/*
 * Tile shading render pass info: flags plus a tileApronSize extent.
 */
namespace LightVK;

public struct VkRenderPassTileShadingCreateInfoQCOM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkTileShadingRenderPassFlagsQCOM flags;

    public VkExtent2D tileApronSize;
}
