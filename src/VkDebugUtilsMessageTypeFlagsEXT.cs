/*
 * Message categories are single bits; a messenger that wants validation and performance messages
 * sets 2 | 4 = 6.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDebugUtilsMessageTypeFlagsEXT
    {
        None = 0,
        VK_DEBUG_UTILS_MESSAGE_TYPE_GENERAL_BIT_EXT = 1,
        VK_DEBUG_UTILS_MESSAGE_TYPE_VALIDATION_BIT_EXT = 2,
        VK_DEBUG_UTILS_MESSAGE_TYPE_PERFORMANCE_BIT_EXT = 4,
        VK_DEBUG_UTILS_MESSAGE_TYPE_DEVICE_ADDRESS_BINDING_BIT_EXT = 8,
    }
}
