using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Export struct that pairs a device memory handle with an nint slot for a Metal buffer.
/// </summary>
public struct VkExportMetalBufferInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDeviceMemory memory;
	public nint mtlBuffer;
}
