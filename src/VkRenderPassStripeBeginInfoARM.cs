/*
 * Begin info: pStripeInfos points to stripeInfoCount stripe descriptions.
 */
namespace LightVK;

public struct VkRenderPassStripeBeginInfoARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint stripeInfoCount;

    public unsafe VkRenderPassStripeInfoARM* pStripeInfos;
}
