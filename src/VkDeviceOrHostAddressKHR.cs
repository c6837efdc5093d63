/*
 * Writable-address union in which, on 32-bit hosts, the pointer covers only the first four bytes
 * of the eight-byte ulong.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct VkDeviceOrHostAddressKHR
{
	[FieldOffset(0)]
	public ulong deviceAddress;

	[FieldOffset(0)]
	public void* hostAddress;
}
