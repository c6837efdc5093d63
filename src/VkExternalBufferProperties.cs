/*
 * Output struct that reports a buffer's external-memory capabilities behind the standard
 * sType/pNext header.
 */
namespace LightVK;

public struct VkExternalBufferProperties
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryProperties externalMemoryProperties;
}
