/*
 * Modifier entry whose tiling features use the 32-bit VkFormatFeatureFlags enum.
 */
namespace LightVK;

public struct VkDrmFormatModifierPropertiesEXT
{
	public ulong drmFormatModifier;
	public uint drmFormatModifierPlaneCount;
	public VkFormatFeatureFlags drmFormatModifierTilingFeatures;
}
