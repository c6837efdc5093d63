/*
 * Chainable struct that names the external memory handle types a new buffer may use.
 */
namespace LightVK;

public struct VkExternalMemoryBufferCreateInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryHandleTypeFlags handleTypes;
}
