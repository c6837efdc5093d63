/*
 * Query control bits: None (0) or PRECISE (1).
 */
using System;

namespace LightVK;

[Flags]
public enum VkQueryControlFlags
{
    None = 0,

    VK_QUERY_CONTROL_PRECISE_BIT = 1
}
