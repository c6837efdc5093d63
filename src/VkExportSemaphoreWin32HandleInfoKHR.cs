/*
 * Win32 semaphore export info in which pAttributes, dwAccess and name are raw nint fields.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportSemaphoreWin32HandleInfoKHR
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint pAttributes;
	public nint dwAccess;
	public nint name;
}
