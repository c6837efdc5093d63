/*
 * Signed offset plus unsigned extent, so a rectangle may start before the origin.
 */
namespace LightVK;

public struct VkRect2D
{
    public VkOffset2D offset;
    public VkExtent2D extent;
}
