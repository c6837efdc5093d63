/*
 * Chainable Vulkan struct that names a preferred queue for an external compute queue.
 */
namespace LightVK;

public struct VkExternalComputeQueueCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkQueue preferredQueue;
}
