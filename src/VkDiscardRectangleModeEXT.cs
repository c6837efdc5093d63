/*
 * Discard rectangle modes in which inclusive is 0 and exclusive is 1, matching the native values.
 */
namespace LightVK;

public enum VkDiscardRectangleModeEXT
{
	VK_DISCARD_RECTANGLE_MODE_INCLUSIVE_EXT = 0,
	VK_DISCARD_RECTANGLE_MODE_EXCLUSIVE_EXT = 1,
}
