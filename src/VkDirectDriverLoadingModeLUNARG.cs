/*
 * Two loading modes for the direct driver list, with the values 0 and 1.
 */
namespace LightVK;

public enum VkDirectDriverLoadingModeLUNARG
{
	VK_DIRECT_DRIVER_LOADING_MODE_EXCLUSIVE_LUNARG = 0,
	VK_DIRECT_DRIVER_LOADING_MODE_INCLUSIVE_LUNARG = 1,
}
