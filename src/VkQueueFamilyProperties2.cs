/*
 * Chainable wrapper that embeds VkQueueFamilyProperties by value after the sType/pNext header.
 */
namespace LightVK;

public struct VkQueueFamilyProperties2
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkQueueFamilyProperties queueFamilyProperties;
}
