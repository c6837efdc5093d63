/*
 * Selects whether points are clipped against all clip planes (0) or only user clip planes (1).
 */
namespace LightVK;

public enum VkPointClippingBehavior
{
    VK_POINT_CLIPPING_BEHAVIOR_ALL_CLIP_PLANES = 0,

    VK_POINT_CLIPPING_BEHAVIOR_USER_CLIP_PLANES_ONLY = 1
}
