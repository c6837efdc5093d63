/*
 * Mirrors one Vulkan extension's properties; field order must match the native layout.
 */
namespace LightVK;

public struct VkExtensionProperties
{
    public unsafe fixed byte extensionName[256]; // VK_MAX_EXTENSION_NAME_SIZE
    public uint specVersion;
}
