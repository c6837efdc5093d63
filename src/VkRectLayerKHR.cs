/*
 * A rectangle, given as offset plus extent, tagged with an array layer.
 */
namespace LightVK;

public struct VkRectLayerKHR
{
    public VkOffset2D offset;

    public VkExtent2D extent;

    public uint layer;
}
