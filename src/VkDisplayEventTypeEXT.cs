/*
 * Display event kinds, of which only first-pixel-out, with value 0, is defined.
 */
namespace LightVK;

public enum VkDisplayEventTypeEXT
{
	VK_DISPLAY_EVENT_TYPE_FIRST_PIXEL_OUT_EXT = 0,
}
