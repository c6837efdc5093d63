/*
 * Bit flags saying whether external fences can be exported or imported; combine them with OR.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalFenceFeatureFlags
{
    None,

    VK_EXTERNAL_FENCE_FEATURE_EXPORTABLE_BIT = 0x00000001,

    VK_EXTERNAL_FENCE_FEATURE_IMPORTABLE_BIT = 0x00000002,
}
