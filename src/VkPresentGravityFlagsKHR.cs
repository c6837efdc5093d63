/*
 * Present gravity bits combined with |; each KHR name has an EXT alias with the same value, so the
 * two names are interchangeable.
 */
using System;

namespace LightVK;

[Flags]
public enum VkPresentGravityFlagsKHR
{
    VK_PRESENT_GRAVITY_MIN_BIT_KHR = 1,

    VK_PRESENT_GRAVITY_MIN_BIT_EXT = 1,

    VK_PRESENT_GRAVITY_MAX_BIT_KHR = 2,

    VK_PRESENT_GRAVITY_MAX_BIT_EXT = 2,

    VK_PRESENT_GRAVITY_CENTERED_BIT_KHR = 4,

    VK_PRESENT_GRAVITY_CENTERED_BIT_EXT = 4
}
