namespace LightVK;

/// <summary>
/// Head of a chain that the driver fills; pNext may point to further property structs.
/// </summary>
public struct VkPhysicalDeviceProperties2
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPhysicalDeviceProperties properties;
}
