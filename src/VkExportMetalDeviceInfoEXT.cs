using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Export struct that holds one nint slot for a Metal device.
/// </summary>
public struct VkExportMetalDeviceInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint mtlDevice;
}
