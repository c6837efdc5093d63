/*
 * Query pool creation bits: None (0) or RESET_BIT_KHR (1).
 */
using System;

namespace LightVK;

[Flags]
public enum VkQueryPoolCreateFlags
{
    None = 0,

    VK_QUERY_POOL_CREATE_RESET_BIT_KHR = 1
}
