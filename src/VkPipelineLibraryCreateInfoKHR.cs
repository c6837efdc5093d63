namespace LightVK;

/// <summary>
/// pLibraries must point to libraryCount elements while the call runs.
/// </summary>
public struct VkPipelineLibraryCreateInfoKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint libraryCount;
    public unsafe VkPipeline* pLibraries;
}
