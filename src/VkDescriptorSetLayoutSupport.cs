/*
 * Receives whether the device supports a proposed set layout.
 */
namespace LightVK
{
    public struct VkDescriptorSetLayoutSupport
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkBool32 supported;
    }
}
