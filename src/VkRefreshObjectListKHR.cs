/*
 * List of objectCount VkRefreshObjectKHR entries at pObjects.
 */
namespace LightVK;

public struct VkRefreshObjectListKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint objectCount;

    public unsafe VkRefreshObjectKHR* pObjects;
}
