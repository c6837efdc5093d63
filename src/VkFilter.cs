/*
 * Texture filtering modes; the values, including the extension value, must match the native enum.
 */
namespace LightVK;

public enum VkFilter
{
    VK_FILTER_NEAREST = 0,

    VK_FILTER_LINEAR = 1,

    VK_FILTER_CUBIC_EXT = 1000015000,
}
