/*
 * Marks whether an image being created needs a dedicated memory allocation.
 */
namespace LightVK
{
    public struct VkDedicatedAllocationImageCreateInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBool32 dedicatedAllocation;
    }
}
