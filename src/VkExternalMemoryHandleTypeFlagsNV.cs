/*
 * NV bit flags naming external memory handle types; combine them with OR, for example the two
 * opaque kinds give 0x1 | 0x2 = 0x3.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExternalMemoryHandleTypeFlagsNV
{
    None,

    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_BIT_NV = 0x00000001,

    VK_EXTERNAL_MEMORY_HANDLE_TYPE_OPAQUE_WIN32_KMT_BIT_NV = 0x00000002,

    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_IMAGE_BIT_NV = 0x00000004,

    VK_EXTERNAL_MEMORY_HANDLE_TYPE_D3D11_IMAGE_KMT_BIT_NV = 0x00000008,
}
