/*
 * Fence creation flags; the only bit creates the fence already signaled.
 */
using System;

namespace LightVK;

[Flags]
public enum VkFenceCreateFlags
{
    None,

    VK_FENCE_CREATE_SIGNALED_BIT = 0x00000001,
}
