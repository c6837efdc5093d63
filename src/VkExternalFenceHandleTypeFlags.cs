/*
 * Bit flags naming external fence handle types; each value is a single bit, so several fit in one
 * mask.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalFenceHandleTypeFlags
{
    None,

    /// <summary>
    /// For example, OPAQUE_FD | SYNC_FD gives 0x1 | 0x8 = 0x9, while None (0) selects no handle
    /// type.
    /// </summary>
    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_FD_BIT = 0x00000001,

    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_WIN32_BIT = 0x00000002,

    VK_EXTERNAL_FENCE_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT = 0x00000004,

    VK_EXTERNAL_FENCE_HANDLE_TYPE_SYNC_FD_BIT = 0x00000008,

    VK_EXTERNAL_FENCE_HANDLE_TYPE_SCI_SYNC_OBJ_BIT_NV = 0x00000010,

    VK_EXTERNAL_FENCE_HANDLE_TYPE_SCI_SYNC_FENCE_BIT_NV = 0x00000020,
}
