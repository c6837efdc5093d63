/*
 * Render pass creation bits; value 1 has no member here, so the named bits start at 2.
 */
using System;

namespace LightVK;

[Flags]
public enum VkRenderPassCreateFlags
{
    None = 0,

    VK_RENDER_PASS_CREATE_TRANSFORM_BIT_QCOM = 2,

    VK_RENDER_PASS_CREATE_PER_LAYER_FRAGMENT_DENSITY_BIT_VALVE = 4
}
