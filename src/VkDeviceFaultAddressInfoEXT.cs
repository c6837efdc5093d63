/*
 * Describes one faulting address: its kind, the reported address and how precise that address is.
 */
namespace LightVK
{
    public struct VkDeviceFaultAddressInfoEXT
    {
        public VkDeviceFaultAddressTypeEXT addressType;
        public ulong reportedAddress;
        public ulong addressPrecision;
    }
}
