using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Query output list with the same shape as the variant 2 list, but whose entries carry 32-bit
/// format feature flags.
/// </summary>
public unsafe struct VkDrmFormatModifierPropertiesListEXT
{
	public VkStructureType sType;
	public void* pNext;
	public uint drmFormatModifierCount;
	public VkDrmFormatModifierPropertiesEXT* pDrmFormatModifierProperties;
}
