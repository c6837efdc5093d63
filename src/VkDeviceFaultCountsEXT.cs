/*
 * Receives how many address and vendor records exist and the vendor binary size in bytes, so
 * callers can size the arrays in the fault info struct.
 */
namespace LightVK
{
    public struct VkDeviceFaultCountsEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint addressInfoCount;
        public uint vendorInfoCount;
        public ulong vendorBinarySize;
    }
}
