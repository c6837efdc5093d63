/*
 * Modifier entry whose tiling features are a raw 64-bit ulong mask rather than an enum.
 */
namespace LightVK;

public struct VkDrmFormatModifierProperties2EXT
{
	public ulong drmFormatModifier;
	public uint drmFormatModifierPlaneCount;
	public ulong drmFormatModifierTilingFeatures;
}
