/*
 * Bit flags for external memory features, for example EXPORTABLE | IMPORTABLE = 0x2 | 0x4 = 0x6.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalMemoryFeatureFlags
{
    None,

    VK_EXTERNAL_MEMORY_FEATURE_DEDICATED_ONLY_BIT = 0x00000001,

    VK_EXTERNAL_MEMORY_FEATURE_EXPORTABLE_BIT = 0x00000002,

    VK_EXTERNAL_MEMORY_FEATURE_IMPORTABLE_BIT = 0x00000004,
}
