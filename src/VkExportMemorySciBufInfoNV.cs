using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Memory export struct with a single pAttributes value stored as nint.
/// </summary>
public struct VkExportMemorySciBufInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint pAttributes;
}
