/*
 * Fault categories; zero is INVALID, so a default-initialized VkFaultData reports an invalid fault
 * type.
 */
namespace LightVK;

public enum VkFaultType
{
    VK_FAULT_TYPE_INVALID = 0,

    VK_FAULT_TYPE_UNASSIGNED = 1,

    VK_FAULT_TYPE_IMPLEMENTATION = 2,

    VK_FAULT_TYPE_SYSTEM = 3,

    VK_FAULT_TYPE_PHYSICAL_DEVICE = 4,

    VK_FAULT_TYPE_COMMAND_BUFFER_FULL = 5,

    VK_FAULT_TYPE_INVALID_API_USAGE = 6,
}
