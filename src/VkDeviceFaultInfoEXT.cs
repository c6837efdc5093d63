/*
 * Receives fault details: a fixed 256-byte text description stored inline, plus caller-provided
 * arrays for address records, vendor records and vendor binary data.
 */
namespace LightVK
{
    public struct VkDeviceFaultInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public unsafe fixed byte description[256];
        public unsafe VkDeviceFaultAddressInfoEXT* pAddressInfos;
        public unsafe VkDeviceFaultVendorInfoEXT* pVendorInfos;
        public unsafe void* pVendorBinaryData;
    }
}
