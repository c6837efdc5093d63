/*
 * Shading rate attachment: an image view, its layout and a texel size extent.
 */
namespace LightVK;

public struct VkRenderingFragmentShadingRateAttachmentInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkImageView imageView;

    public VkImageLayout imageLayout;

    public VkExtent2D shadingRateAttachmentTexelSize;
}
