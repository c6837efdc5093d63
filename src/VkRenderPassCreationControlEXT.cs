/*
 * Chainable disallowMerging switch for render pass creation.
 */
namespace LightVK;

public struct VkRenderPassCreationControlEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 disallowMerging;
}
