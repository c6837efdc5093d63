/*
 * Flags type whose only named value is None (0).
 */
using System;

namespace LightVK;

[Flags]
public enum VkRefreshObjectFlagsKHR
{
    None = 0
}
