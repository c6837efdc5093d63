/*
 * Default values for missing vertex attributes: all zeros, or zeros with a final one.
 */
namespace LightVK
{
    public enum VkDefaultVertexAttributeValueKHR
    {
        VK_DEFAULT_VERTEX_ATTRIBUTE_VALUE_ZERO_ZERO_ZERO_ZERO_KHR = 0,
        VK_DEFAULT_VERTEX_ATTRIBUTE_VALUE_ZERO_ZERO_ZERO_ONE_KHR = 1,
    }
}
