/*
 * Ties a memory allocation to the one image or buffer it serves.
 */
namespace LightVK
{
    public struct VkDedicatedAllocationMemoryAllocateInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkImage image;
        public VkBuffer buffer;
    }
}
