using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Create-time pNext struct that names which kinds of Metal object to export.
/// </summary>
public struct VkExportMetalObjectCreateInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExportMetalObjectTypeFlagsEXT exportObjectType;
}
