using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Graph dispatch count record in which entry i sits at infos plus i times stride bytes, for count
/// entries.
/// </summary>
public struct VkDispatchGraphCountInfoAMDX
{
	public uint count;
	public VkDeviceOrHostAddressConstAMDX infos;
	public ulong stride;
}
