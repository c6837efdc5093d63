/*
 * Width, height and depth of a 3D region, as unsigned 32-bit counts.
 */
namespace LightVK;

public struct VkExtent3D
{
    public uint width;

    public uint height;

    public uint depth;
}
