namespace LightVK;

/// <summary>
/// Field order mirrors the native struct, since it is passed by value.
/// </summary>
public struct VkViewport
{
    public float x;
    public float y;
    public float width;
    public float height;
    public float minDepth;
    public float maxDepth;
}
