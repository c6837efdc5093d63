using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Display mode create info holding flags plus the requested visible region and refresh rate.
/// </summary>
public struct VkDisplayModeCreateInfoKHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint flags;
	public VkDisplayModeParametersKHR parameters;
}
