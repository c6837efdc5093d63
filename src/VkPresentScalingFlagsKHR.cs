/*
 * Scaling bits 1, 2 and 4, each under a KHR name and an EXT name; Enum.ToString may print either
 * alias.
 */
using System;

namespace LightVK;

[Flags]
public enum VkPresentScalingFlagsKHR
{
    VK_PRESENT_SCALING_ONE_TO_ONE_BIT_KHR = 1,

    VK_PRESENT_SCALING_ONE_TO_ONE_BIT_EXT = 1,

    VK_PRESENT_SCALING_ASPECT_RATIO_STRETCH_BIT_KHR = 2,

    VK_PRESENT_SCALING_ASPECT_RATIO_STRETCH_BIT_EXT = 2,

    VK_PRESENT_SCALING_STRETCH_BIT_KHR = 4,

    VK_PRESENT_SCALING_STRETCH_BIT_EXT = 4
}
