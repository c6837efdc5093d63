/*
 * Fault severity levels; zero means unassigned, so a zeroed fault record reads as unassigned.
 */
namespace LightVK;

public enum VkFaultLevel
{
    VK_FAULT_LEVEL_UNASSIGNED = 0,

    VK_FAULT_LEVEL_CRITICAL = 1,

    VK_FAULT_LEVEL_RECOVERABLE = 2,

    VK_FAULT_LEVEL_WARNING = 3,
}
