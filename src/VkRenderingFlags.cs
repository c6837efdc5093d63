/*
 * Dynamic rendering bits; value 8 has no member, so the named values are 1, 2, 4, 16 and 32.
 */
using System;

namespace LightVK;

[Flags]
public enum VkRenderingFlags
{
    None = 0,

    VK_RENDERING_CONTENTS_SECONDARY_COMMAND_BUFFERS_BIT = 1,

    VK_RENDERING_SUSPENDING_BIT = 2,

    VK_RENDERING_RESUMING_BIT = 4,

    VK_RENDERING_CONTENTS_INLINE_BIT_KHR = 16,

    VK_RENDERING_PER_LAYER_FRAGMENT_DENSITY_BIT_VALVE = 32
}
