/*
 * Display plane alpha bits that OR together; for example, OPAQUE|PER_PIXEL gives the mask 5.
 */
using System;

namespace LightVK;

[Flags]
public enum VkDisplayPlaneAlphaFlagsKHR
{
	None = 0,
	VK_DISPLAY_PLANE_ALPHA_OPAQUE_BIT_KHR = 1 << 0,
	VK_DISPLAY_PLANE_ALPHA_GLOBAL_BIT_KHR = 1 << 1,
	VK_DISPLAY_PLANE_ALPHA_PER_PIXEL_BIT_KHR = 1 << 2,
	VK_DISPLAY_PLANE_ALPHA_PER_PIXEL_PREMULTIPLIED_BIT_KHR = 1 << 3,
}
