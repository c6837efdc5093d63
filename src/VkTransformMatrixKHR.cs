namespace LightVK;

/// <summary>
/// A row-major 3x4 matrix, 48 bytes inline.
/// </summary>
public struct VkTransformMatrixKHR
{
    public unsafe fixed float matrix[12];
}
