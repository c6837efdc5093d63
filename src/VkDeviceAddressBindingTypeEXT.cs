/*
 * Says whether an address range was bound or unbound.
 */
namespace LightVK
{
    public enum VkDeviceAddressBindingTypeEXT
    {
        VK_DEVICE_ADDRESS_BINDING_TYPE_BIND_EXT = 0,
        VK_DEVICE_ADDRESS_BINDING_TYPE_UNBIND_EXT = 1,
    }
}
