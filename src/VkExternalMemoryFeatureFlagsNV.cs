/*
 * NV counterpart of the external memory feature flags, using the same bit values.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalMemoryFeatureFlagsNV
{
    None,

    VK_EXTERNAL_MEMORY_FEATURE_DEDICATED_ONLY_BIT_NV = 0x00000001,

    VK_EXTERNAL_MEMORY_FEATURE_EXPORTABLE_BIT_NV = 0x00000002,

    VK_EXTERNAL_MEMORY_FEATURE_IMPORTABLE_BIT_NV = 0x00000004,
}
