/*
 * Chainable struct that holds a Vulkan boolean for acquiring external memory unmodified.
 */
namespace LightVK;

public struct VkExternalMemoryAcquireUnmodifiedEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 acquireUnmodifiedMemory;
}
