/*
 * Min/max pairs bounding the source and destination positions and extents a display plane accepts,
 * plus its supported alpha modes.
 */
namespace LightVK;

public struct VkDisplayPlaneCapabilitiesKHR
{
    public VkDisplayPlaneAlphaFlagsKHR supportedAlpha;
    public VkOffset2D minSrcPosition;
    public VkOffset2D maxSrcPosition;
    public VkExtent2D minSrcExtent;
    public VkExtent2D maxSrcExtent;
    public VkOffset2D minDstPosition;
    public VkOffset2D maxDstPosition;
    public VkExtent2D minDstExtent;
    public VkExtent2D maxDstExtent;
}
