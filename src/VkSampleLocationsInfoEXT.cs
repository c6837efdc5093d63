namespace LightVK;

/// <summary>
/// pSampleLocations must point to sampleLocationsCount elements while the call runs.
/// </summary>
public struct VkSampleLocationsInfoEXT
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkSampleCountFlags sampleLocationsPerPixel;
    public VkExtent2D sampleLocationGridSize;
    public uint sampleLocationsCount;
    public unsafe VkSampleLocationEXT* pSampleLocations;
}
