namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkViewportWScalingNV
{
    public float xcoeff;
    public float ycoeff;
}
