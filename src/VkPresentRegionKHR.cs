/*
 * One region list: pRectangles points to rectangleCount VkRectLayerKHR entries.
 */
namespace LightVK;

public struct VkPresentRegionKHR
{
    public uint rectangleCount;

    public unsafe VkRectLayerKHR* pRectangles;
}
