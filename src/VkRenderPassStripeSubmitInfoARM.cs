/*
 * Submit info: pStripeSemaphoreInfos points to stripeSemaphoreInfoCount VkSemaphoreSubmitInfo
 * entries.
 */
namespace LightVK;

public struct VkRenderPassStripeSubmitInfoARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint stripeSemaphoreInfoCount;

    public unsafe VkSemaphoreSubmitInfo* pStripeSemaphoreInfos;
}
