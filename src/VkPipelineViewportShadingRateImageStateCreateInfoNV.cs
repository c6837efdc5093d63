/*
 * Per-viewport shading rate palettes: pShadingRatePalettes points to viewportCount palettes, and
 * shadingRateImageEnable is the on/off switch read with them.
 */
namespace LightVK;

public struct VkPipelineViewportShadingRateImageStateCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 shadingRateImageEnable;

    public uint viewportCount;

    public unsafe VkShadingRatePaletteNV* pShadingRatePalettes;
}
