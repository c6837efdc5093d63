/*
 * Data graph queue family entry that pairs one engine description with one supported operation.
 */
namespace LightVK;

public struct VkQueueFamilyDataGraphPropertiesARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkPhysicalDeviceDataGraphProcessingEngineARM engine;

    public VkPhysicalDeviceDataGraphOperationSupportARM operation;
}
