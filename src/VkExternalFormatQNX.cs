/*
 * Chainable Vulkan struct that holds an opaque 64-bit external format value.
 */
namespace LightVK;

public unsafe struct VkExternalFormatQNX
{
    public VkStructureType sType;

    public void* pNext;

    public ulong externalFormat;
}
