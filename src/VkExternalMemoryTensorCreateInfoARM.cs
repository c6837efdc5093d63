/*
 * Chainable struct that names external memory handle types for tensor creation.
 */
namespace LightVK;

public unsafe struct VkExternalMemoryTensorCreateInfoARM
{
    public VkStructureType sType;

    public void* pNext;

    public VkExternalMemoryHandleTypeFlags handleTypes;
}
