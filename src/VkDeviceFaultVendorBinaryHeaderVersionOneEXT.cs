/*
 * Lays out the header at the start of vendor fault binary data: its size and version, vendor and
 * device IDs, driver and API versions, a 16-byte pipeline cache UUID, and offsets to the
 * application and engine name strings.
 */
namespace LightVK
{
    public struct VkDeviceFaultVendorBinaryHeaderVersionOneEXT
    {
        public uint headerSize;
        public VkDeviceFaultVendorBinaryHeaderVersionEXT headerVersion;
        public uint vendorID;
        public uint deviceID;
        public uint driverVersion;
        public unsafe fixed byte pipelineCacheUUID[16];
        public uint applicationNameOffset;
        public uint applicationVersion;
        public uint engineNameOffset;
        public uint engineVersion;
        public uint apiVersion;
    }
}
