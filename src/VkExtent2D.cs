/*
 * Unsigned width and height; unlike VkOffset2D, neither can go negative.
 */
namespace LightVK;

public struct VkExtent2D
{
    public uint width;
    public uint height;
}
