/*
 * Chainable struct selecting the sampling mode for performance counters.
 */
namespace LightVK;

public struct VkQueryPoolPerformanceQueryCreateInfoINTEL
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkQueryPoolSamplingModeINTEL performanceCountersSampling;
}
