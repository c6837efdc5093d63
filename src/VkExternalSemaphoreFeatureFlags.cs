/*
 * Bit flags saying whether external semaphores can be exported or imported.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalSemaphoreFeatureFlags
{
    None,

    VK_EXTERNAL_SEMAPHORE_FEATURE_EXPORTABLE_BIT = 0x00000001,

    VK_EXTERNAL_SEMAPHORE_FEATURE_IMPORTABLE_BIT = 0x00000002,
}
