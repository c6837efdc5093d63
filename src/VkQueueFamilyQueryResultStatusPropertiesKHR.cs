/*
 * Chainable struct reporting one queryResultStatusSupport switch.
 */
namespace LightVK;

public struct VkQueueFamilyQueryResultStatusPropertiesKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 queryResultStatusSupport;
}
