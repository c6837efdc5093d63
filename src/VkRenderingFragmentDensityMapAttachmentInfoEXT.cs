/*
 * Fragment density map attachment: one image view and its layout.
 */
namespace LightVK;

public struct VkRenderingFragmentDensityMapAttachmentInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkImageView imageView;

    public VkImageLayout imageLayout;
}
