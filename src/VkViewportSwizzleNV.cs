namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkViewportSwizzleNV
{
    public VkViewportCoordinateSwizzleNV x;
    public VkViewportCoordinateSwizzleNV y;
    public VkViewportCoordinateSwizzleNV z;
    public VkViewportCoordinateSwizzleNV w;
}
