/*
 * Queue creation flags in which only bit 0 is defined and None is the empty mask.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDeviceQueueCreateFlags
{
	None = 0,
	VK_DEVICE_QUEUE_CREATE_PROTECTED_BIT = 1 << 0,
}
