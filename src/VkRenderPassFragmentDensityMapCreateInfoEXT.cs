/*
 * Names the fragment density map attachment through one attachment reference.
 */
namespace LightVK;

public struct VkRenderPassFragmentDensityMapCreateInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkAttachmentReference fragmentDensityMapAttachment;
}
