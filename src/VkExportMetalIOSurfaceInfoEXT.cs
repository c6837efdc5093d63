using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Export struct that pairs an image handle with an nint slot for an IOSurface.
/// </summary>
public struct VkExportMetalIOSurfaceInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkImage image;
	public nint ioSurface;
}
