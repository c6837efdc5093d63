/*
 * Chainable Vulkan struct that carries a device index for external compute queue data.
 */
namespace LightVK;

public struct VkExternalComputeQueueDataParamsNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint deviceIndex;
}
