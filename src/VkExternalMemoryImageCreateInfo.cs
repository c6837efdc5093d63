/*
 * Chainable structs that declare external memory handle types for image creation, one using the
 * standard flags and one the NV flags.
 */
namespace LightVK;

public struct VkExternalMemoryImageCreateInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryHandleTypeFlags handleTypes;
}


public struct VkExternalMemoryImageCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryHandleTypeFlagsNV handleTypes;
}
