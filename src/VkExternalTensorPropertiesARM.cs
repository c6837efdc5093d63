/*
 * Chainable output struct that wraps the external memory properties for a tensor.
 */
namespace LightVK;

public struct VkExternalTensorPropertiesARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryProperties externalMemoryProperties;
}
