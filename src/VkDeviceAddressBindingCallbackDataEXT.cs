/*
 * Passed to debug callbacks when a device address range of size bytes, starting at baseAddress, is
 * bound or unbound.
 */
namespace LightVK
{
    public struct VkDeviceAddressBindingCallbackDataEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDeviceAddressBindingFlagsEXT flags;
        public ulong baseAddress;
        public ulong size;
        public VkDeviceAddressBindingTypeEXT bindingType;
    }
}
