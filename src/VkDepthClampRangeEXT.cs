/*
 * User-set lower and upper depth limits, used by the user-defined clamp mode.
 */
namespace LightVK
{
    public struct VkDepthClampRangeEXT
    {
        public float minDepthClamp;
        public float maxDepthClamp;
    }
}
