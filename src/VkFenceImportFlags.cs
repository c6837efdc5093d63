/*
 * Fence import flags; the single bit marks an import as temporary.
 */
using System;

namespace LightVK;

[Flags]
public enum VkFenceImportFlags
{
    None,

    VK_FENCE_IMPORT_TEMPORARY_BIT = 0x00000001,
}
