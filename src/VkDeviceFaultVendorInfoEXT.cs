/*
 * Describes one vendor fault record: a 256-byte inline description, a fault code and fault data.
 */
namespace LightVK
{
    public struct VkDeviceFaultVendorInfoEXT
    {
        public unsafe fixed byte description[256];
        public ulong vendorFaultCode;
        public ulong vendorFaultData;
    }
}
