/*
 * Create info for a private data slot; flags is a raw uint, not an enum.
 */
namespace LightVK;

public struct VkPrivateDataSlotCreateInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint flags;
}
