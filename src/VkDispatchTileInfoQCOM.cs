using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Header-only struct that has just sType and pNext and no payload fields.
/// </summary>
public struct VkDispatchTileInfoQCOM
{
	public VkStructureType sType;
	public unsafe void* pNext;
}
