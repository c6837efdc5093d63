using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Query output list in which the count and the pointer together describe an array of entries with
/// 64-bit features.
/// </summary>
public unsafe struct VkDrmFormatModifierPropertiesList2EXT
{
	public VkStructureType sType;
	public void* pNext;
	public uint drmFormatModifierCount;
	public VkDrmFormatModifierProperties2EXT* pDrmFormatModifierProperties;
}
