/*
 * Diagnostics features are single bits; enabling shader debug info and automatic checkpoints sets
 * 1 | 4 = 5, and enabling all four gives 15.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDeviceDiagnosticsConfigFlagsNV
    {
        None = 0,
        VK_DEVICE_DIAGNOSTICS_CONFIG_ENABLE_SHADER_DEBUG_INFO_BIT_NV = 1,
        VK_DEVICE_DIAGNOSTICS_CONFIG_ENABLE_RESOURCE_TRACKING_BIT_NV = 2,
        VK_DEVICE_DIAGNOSTICS_CONFIG_ENABLE_AUTOMATIC_CHECKPOINTS_BIT_NV = 4,
        VK_DEVICE_DIAGNOSTICS_CONFIG_ENABLE_SHADER_ERROR_REPORTING_BIT_NV = 8,
    }
}
