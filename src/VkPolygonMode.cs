/*
 * Polygon rasterization modes; the values are not contiguous, so don't use them as array indexes.
 */
namespace LightVK;

public enum VkPolygonMode
{
    VK_POLYGON_MODE_FILL = 0,

    VK_POLYGON_MODE_LINE = 1,

    VK_POLYGON_MODE_POINT = 2,

    VK_POLYGON_MODE_FILL_RECTANGLE_NV = 1000153000
}
