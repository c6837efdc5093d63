/*
 * Union of a 64-bit device address and a host pointer, both at offset zero, so only one of them
 * holds meaning at a time.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct VkDeviceOrHostAddressConstKHR
{
	[FieldOffset(0)]
	public ulong deviceAddress;

	[FieldOffset(0)]
	public void* hostAddress;
}
