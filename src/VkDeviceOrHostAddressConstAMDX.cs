/*
 * Explicit-layout union in which deviceAddress and hostAddress share offset 0, so writing one
 * overwrites the other.
 */
using System.Runtime.InteropServices;

namespace LightVK;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct VkDeviceOrHostAddressConstAMDX
{
	[FieldOffset(0)]
	public ulong deviceAddress;

	[FieldOffset(0)]
	public void* hostAddress;
}
