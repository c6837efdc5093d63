/*
 * Output struct with two Vulkan booleans for cubic filtering support on an image view format.
 */
namespace LightVK;

public struct VkFilterCubicImageViewImageFormatPropertiesEXT
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 filterCubic;

    public VkBool32 filterCubicMinmax;
}
