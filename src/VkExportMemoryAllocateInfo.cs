using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Memory-allocate pNext struct that lists the exportable external handle types.
/// </summary>
public struct VkExportMemoryAllocateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExternalMemoryHandleTypeFlags handleTypes;
}
