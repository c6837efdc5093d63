/*
 * Device-group present mode bits that combine with bitwise OR; for example, LOCAL|SUM gives the
 * mask value 5.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDeviceGroupPresentModeFlagsKHR
{
	None = 0,
	VK_DEVICE_GROUP_PRESENT_MODE_LOCAL_BIT_KHR = 1 << 0,
	VK_DEVICE_GROUP_PRESENT_MODE_REMOTE_BIT_KHR = 1 << 1,
	VK_DEVICE_GROUP_PRESENT_MODE_SUM_BIT_KHR = 1 << 2,
	VK_DEVICE_GROUP_PRESENT_MODE_LOCAL_MULTI_DEVICE_BIT_KHR = 1 << 3,
}
