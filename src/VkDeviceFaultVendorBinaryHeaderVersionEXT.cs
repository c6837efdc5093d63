/*
 * Vendor binary header versions; None is zero and version one is the single defined version.
 */
namespace LightVK
{
    public enum VkDeviceFaultVendorBinaryHeaderVersionEXT
    {
        None = 0,
        VK_DEVICE_FAULT_VENDOR_BINARY_HEADER_VERSION_ONE_EXT = 1,
    }
}
