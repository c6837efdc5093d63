/*
 * Address binding flags; the single bit marks an internal object.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDeviceAddressBindingFlagsEXT
    {
        None = 0,
        VK_DEVICE_ADDRESS_BINDING_INTERNAL_OBJECT_BIT_EXT = 1,
    }
}
