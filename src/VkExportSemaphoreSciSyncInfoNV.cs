/*
 * Semaphore export struct with a single pAttributes value held as nint.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportSemaphoreSciSyncInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint pAttributes;
}
