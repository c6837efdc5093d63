/*
 * Device-create pNext struct that gives how many semaphore SciSync pools to reserve.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceSemaphoreSciSyncPoolReservationCreateInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public uint semaphoreSciSyncPoolRequestCount;
}
