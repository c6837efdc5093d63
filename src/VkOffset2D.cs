namespace LightVK;

/// <summary>
/// Signed, so an offset may lie left of or above the origin.
/// </summary>
public struct VkOffset2D
{
    public int x;
    public int y;
}
