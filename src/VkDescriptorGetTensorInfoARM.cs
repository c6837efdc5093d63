/*
 * Requests a descriptor for a tensor view, given by its handle.
 */
namespace LightVK
{
    public struct VkDescriptorGetTensorInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkTensorViewARM tensorView;
    }
}
