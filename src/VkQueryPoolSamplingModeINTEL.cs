/*
 * Sampling modes; only MANUAL exists, with value 0, so a zeroed struct selects it.
 */
namespace LightVK;

public enum VkQueryPoolSamplingModeINTEL
{
    VK_QUERY_POOL_SAMPLING_MODE_MANUAL_INTEL = 0
}
