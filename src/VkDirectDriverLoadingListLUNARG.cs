/*
 * Instance-create pNext list in which pDrivers points to driverCount entries and mode selects
 * exclusive or inclusive loading.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDirectDriverLoadingListLUNARG
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkDirectDriverLoadingModeLUNARG mode;
	public uint driverCount;
	public unsafe VkDirectDriverLoadingInfoLUNARG* pDrivers;
}
