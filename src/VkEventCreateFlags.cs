/*
 * Event creation flags in which bit 0 is the only defined flag and None is the empty mask.
 */
using System;

namespace LightVK;

[Flags]
public enum VkEventCreateFlags
{
	None = 0,
	VK_EVENT_CREATE_DEVICE_ONLY_BIT = 1 << 0,
}
