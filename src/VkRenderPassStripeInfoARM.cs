/*
 * One stripe, described by its stripeArea rectangle.
 */
namespace LightVK;

public struct VkRenderPassStripeInfoARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkRect2D stripeArea;
}
