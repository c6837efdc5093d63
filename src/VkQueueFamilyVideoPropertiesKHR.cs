/*
 * Chainable struct reporting videoCodecOperations flags for a queue family.
 */
namespace LightVK;

public struct VkQueueFamilyVideoPropertiesKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkVideoCodecOperationFlagsKHR videoCodecOperations;
}
