/*
 * Display power states numbered off 0, suspend 1 and on 2, matching the native integers.
 */
namespace LightVK;

public enum VkDisplayPowerStateEXT
{
	VK_DISPLAY_POWER_STATE_OFF_EXT = 0,
	VK_DISPLAY_POWER_STATE_SUSPEND_EXT = 1,
	VK_DISPLAY_POWER_STATE_ON_EXT = 2,
}
