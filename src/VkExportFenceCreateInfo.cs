using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Fence-create pNext struct that lists the external handle types the fence may export.
/// </summary>
public struct VkExportFenceCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExternalFenceHandleTypeFlags handleTypes;
}
