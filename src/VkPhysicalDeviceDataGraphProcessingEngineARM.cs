namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkPhysicalDeviceDataGraphProcessingEngineARM
{
    public VkPhysicalDeviceDataGraphProcessingEngineTypeARM type;
    public VkBool32 isForeign;
}
