/*
 * Enables the device diagnostics features chosen by its flag bits at device creation.
 */
namespace LightVK
{
    public struct VkDeviceDiagnosticsConfigCreateInfoNV
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDeviceDiagnosticsConfigFlagsNV flags;
    }
}
