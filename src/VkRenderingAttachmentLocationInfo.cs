/*
 * Maps colorAttachmentCount color attachments to locations through pColorAttachmentLocations.
 */
namespace LightVK;

public struct VkRenderingAttachmentLocationInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint colorAttachmentCount;

    public unsafe uint* pColorAttachmentLocations;
}
