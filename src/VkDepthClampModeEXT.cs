/*
 * Depth clamping follows either the viewport's range or a user-defined range.
 */
namespace LightVK
{
    public enum VkDepthClampModeEXT
    {
        VK_DEPTH_CLAMP_MODE_VIEWPORT_RANGE_EXT = 0,
        VK_DEPTH_CLAMP_MODE_USER_DEFINED_RANGE_EXT = 1,
    }
}
