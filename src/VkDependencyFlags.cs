/*
 * Dependency options are single bits, declared out of numeric order; by region and view local
 * together give 1 | 2 = 3.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDependencyFlags
    {
        None = 0,
        VK_DEPENDENCY_BY_REGION_BIT = 1,
        VK_DEPENDENCY_DEVICE_GROUP_BIT = 4,
        VK_DEPENDENCY_VIEW_LOCAL_BIT = 2,
        VK_DEPENDENCY_FEEDBACK_LOOP_BIT_EXT = 8,
        VK_DEPENDENCY_QUEUE_FAMILY_OWNERSHIP_TRANSFER_USE_ALL_STAGES_BIT_KHR = 32,
        VK_DEPENDENCY_ASYMMETRIC_EVENT_BIT_KHR = 64,
    }
}
