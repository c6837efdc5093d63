using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Export struct that uses the NV-specific handle type flag enum.
/// </summary>
public struct VkExportMemoryAllocateInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExternalMemoryHandleTypeFlagsNV handleTypes;
}
