/*
 * Fault query behavior with one member, zero, so a default value selects it.
 */
namespace LightVK;

public enum VkFaultQueryBehavior
{
    VK_FAULT_QUERY_BEHAVIOR_GET_AND_CLEAR_ALL_FAULTS = 0,
}
