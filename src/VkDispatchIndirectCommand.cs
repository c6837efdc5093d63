using static LightVK.VulkanNative;

namespace LightVK;

/// <summary>
/// Indirect dispatch record of three uint workgroup counts, laid out sequentially in twelve bytes.
/// </summary>
public struct VkDispatchIndirectCommand
{
	public uint x;
	public uint y;
	public uint z;
}
