/*
 * Message severities are spaced four bits apart, at 1, 16, 256 and 4096; combining warning and
 * error gives 0x1100, which is 4352.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDebugUtilsMessageSeverityFlagsEXT
    {
        None = 0,
        VK_DEBUG_UTILS_MESSAGE_SEVERITY_VERBOSE_BIT_EXT = 1,
        VK_DEBUG_UTILS_MESSAGE_SEVERITY_INFO_BIT_EXT = 16,
        VK_DEBUG_UTILS_MESSAGE_SEVERITY_WARNING_BIT_EXT = 256,
        VK_DEBUG_UTILS_MESSAGE_SEVERITY_ERROR_BIT_EXT = 4096,
    }
}
