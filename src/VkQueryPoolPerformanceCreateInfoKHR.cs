/*
 * Performance query pool info: pCounterIndices points to counterIndexCount indices for the queue
 * family queueFamilyIndex.
 */
namespace LightVK;

public struct VkQueryPoolPerformanceCreateInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint queueFamilyIndex;

    public uint counterIndexCount;

    public unsafe uint* pCounterIndices;
}
