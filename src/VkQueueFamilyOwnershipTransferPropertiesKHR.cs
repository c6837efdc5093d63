/*
 * Chainable ownership-transfer properties; optimalImageTransferToQueueFamilies is a raw uint.
 */
namespace LightVK;

public struct VkQueueFamilyOwnershipTransferPropertiesKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint optimalImageTransferToQueueFamilies;
}
