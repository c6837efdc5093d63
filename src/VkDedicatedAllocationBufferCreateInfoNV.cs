/*
 * Marks whether a buffer being created needs a dedicated memory allocation.
 */
namespace LightVK
{
    public struct VkDedicatedAllocationBufferCreateInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBool32 dedicatedAllocation;
    }
}
