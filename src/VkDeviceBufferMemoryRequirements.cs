/*
 * Queries a buffer's memory needs from its create info, without creating the buffer.
 */
namespace LightVK
{
    public struct VkDeviceBufferMemoryRequirements
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public unsafe VkBufferCreateInfo* pCreateInfo;
    }
}
