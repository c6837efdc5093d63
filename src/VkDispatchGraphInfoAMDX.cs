using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// One graph node dispatch in which payload i lies at payloads plus i times payloadStride bytes.
/// </summary>
public struct VkDispatchGraphInfoAMDX
{
	public uint nodeIndex;
	public uint payloadCount;
	public VkDeviceOrHostAddressConstAMDX payloads;
	public ulong payloadStride;
}
