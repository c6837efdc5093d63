/*
 * Per-binding descriptor options are single bits; a binding that is both partially bound and
 * update-after-bind sets 4 | 1 = 5.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDescriptorBindingFlags
    {
        None = 0,
        VK_DESCRIPTOR_BINDING_UPDATE_AFTER_BIND_BIT = 1,
        VK_DESCRIPTOR_BINDING_UPDATE_UNUSED_WHILE_PENDING_BIT = 2,
        VK_DESCRIPTOR_BINDING_PARTIALLY_BOUND_BIT = 4,
        VK_DESCRIPTOR_BINDING_VARIABLE_DESCRIPTOR_COUNT_BIT = 8,
    }
}
