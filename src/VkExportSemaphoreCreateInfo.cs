/*
 * Semaphore-create pNext struct that lists the exportable external handle types.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportSemaphoreCreateInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkExternalSemaphoreHandleTypeFlags handleTypes;
}
