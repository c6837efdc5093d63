/*
 * Input struct that names one device memory handle for an opaque capture address query.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceMemoryOpaqueCaptureAddressInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDeviceMemory memory;
}
