namespace LightVK;

/// <summary>
/// Filled by the driver; displayName points to a null-terminated string the driver owns.
/// </summary>
public struct VkDisplayPropertiesKHR
{
    public VkDisplayKHR display;
    public unsafe byte* displayName;
    public VkExtent2D physicalDimensions;
    public VkExtent2D physicalResolution;
    public VkSurfaceTransformFlagsKHR supportedTransforms;
    public VkBool32 planeReorderPossible;
    public VkBool32 persistentContent;
}
