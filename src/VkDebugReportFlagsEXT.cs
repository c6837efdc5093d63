/*
 * Report kinds are single bits from 1 through 16, so they combine with OR; for example, warning
 * plus error gives 2 | 8 = 10.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDebugReportFlagsEXT
    {
        None = 0,
        VK_DEBUG_REPORT_INFORMATION_BIT_EXT = 1,
        VK_DEBUG_REPORT_WARNING_BIT_EXT = 2,
        VK_DEBUG_REPORT_PERFORMANCE_WARNING_BIT_EXT = 4,
        VK_DEBUG_REPORT_ERROR_BIT_EXT = 8,
        VK_DEBUG_REPORT_DEBUG_BIT_EXT = 16,
    }
}
