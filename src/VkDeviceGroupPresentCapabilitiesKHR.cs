namespace LightVK;

/// <summary>
/// Filled by the driver; presentMask is an inline array, not a pointer.
/// </summary>
public unsafe struct VkDeviceGroupPresentCapabilitiesKHR
{
	public VkStructureType sType;
	public void* pNext;

	/// <summary>
	/// 32 uint masks (VK_MAX_DEVICE_GROUP_SIZE) sit inline, 128 bytes.
	/// </summary>
	public fixed uint presentMask[32];

	public VkDeviceGroupPresentModeFlagsKHR modes;
}
