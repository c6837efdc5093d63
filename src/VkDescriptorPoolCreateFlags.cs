/*
 * Descriptor pool creation options are single bits; a pool that allows freeing individual sets and
 * update-after-bind sets 1 | 2 = 3.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDescriptorPoolCreateFlags
    {
        None = 0,
        VK_DESCRIPTOR_POOL_CREATE_FREE_DESCRIPTOR_SET_BIT = 1,
        VK_DESCRIPTOR_POOL_CREATE_UPDATE_AFTER_BIND_BIT = 2,
        VK_DESCRIPTOR_POOL_CREATE_HOST_ONLY_BIT_EXT = 4,
        VK_DESCRIPTOR_POOL_CREATE_ALLOW_OVERALLOCATION_SETS_BIT_NV = 8,
        VK_DESCRIPTOR_POOL_CREATE_ALLOW_OVERALLOCATION_POOLS_BIT_NV = 16,
    }
}
