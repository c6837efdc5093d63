/*
 * Rendering end info with only the sType/pNext header and no payload fields.
 */
namespace LightVK;

public struct VkRenderingEndInfoEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;
}
