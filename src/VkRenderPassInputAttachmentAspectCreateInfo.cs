/*
 * Input attachment aspect info: pAspectReferences points to aspectReferenceCount aspect
 * references.
 */
namespace LightVK;

public struct VkRenderPassInputAttachmentAspectCreateInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint aspectReferenceCount;

    public unsafe VkInputAttachmentAspectReference* pAspectReferences;
}
