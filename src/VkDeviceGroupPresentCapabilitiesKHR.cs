using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LightVK;

/// <summary>
/// Filled by the driver; presentMask is an inline array, not a pointer.
/// </summary>
public unsafe struct VkDeviceGroupPresentCapabilitiesKHR
{
	public VkStructureType sType;
	public void* pNext;

	// Fixed-size array equivalent to: [VK_MAX_DEVICE_GROUP_SIZE]uint (32)
	public cf presentMask;

	public VkDeviceGroupPresentModeFlagsKHR modes;

	/// <summary>
	/// Size 32 * 4 reserves 128 bytes, so 32 uint masks sit inline.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32 * 4)]
	[UnsafeValueType]
	public struct cf
	{
		public uint FixedElementField;
	}
}
