/*
 * End info: pFragmentDensityOffsets points to fragmentDensityOffsetCount VkOffset2D values.
 */
namespace LightVK;

public struct VkRenderPassFragmentDensityMapOffsetEndInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint fragmentDensityOffsetCount;

    public unsafe VkOffset2D* pFragmentDensityOffsets;
}
