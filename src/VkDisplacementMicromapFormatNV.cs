namespace LightVK;

/// <summary>
/// Micromap formats in which None is 0 and the three defined formats use the values 1 through 3.
/// </summary>
public enum VkDisplacementMicromapFormatNV
{
	None = 0,
	VK_DISPLACEMENT_MICROMAP_FORMAT_64_TRIANGLES_64_BYTES_NV = 1,
	VK_DISPLACEMENT_MICROMAP_FORMAT_256_TRIANGLES_128_BYTES_NV = 2,
	VK_DISPLACEMENT_MICROMAP_FORMAT_1024_TRIANGLES_128_BYTES_NV = 3,
}
