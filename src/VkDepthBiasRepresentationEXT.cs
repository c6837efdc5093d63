/*
 * Chooses how depth bias units are measured: by the format's least representable value, by a
 * forced UNORM value, or as a float.
 */
namespace LightVK
{
    public enum VkDepthBiasRepresentationEXT
    {
        VK_DEPTH_BIAS_REPRESENTATION_LEAST_REPRESENTABLE_VALUE_FORMAT_EXT = 0,
        VK_DEPTH_BIAS_REPRESENTATION_LEAST_REPRESENTABLE_VALUE_FORCE_UNORM_EXT = 1,
        VK_DEPTH_BIAS_REPRESENTATION_FLOAT_EXT = 2,
    }
}
