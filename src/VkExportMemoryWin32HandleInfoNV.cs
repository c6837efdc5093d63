using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Win32 memory export info holding pAttributes and dwAccess only, with no name field.
/// </summary>
public struct VkExportMemoryWin32HandleInfoNV
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public nint pAttributes;
	public nint dwAccess;
}
