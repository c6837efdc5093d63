using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// pNext-capable struct that names which display event to register for.
/// </summary>
public struct VkDisplayEventInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayEventTypeEXT displayEvent;
}
