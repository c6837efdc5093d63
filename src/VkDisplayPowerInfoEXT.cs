using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Power control input that carries one display power state value.
/// </summary>
public struct VkDisplayPowerInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDisplayPowerStateEXT powerState;
}
