/*
 * Plane properties giving the display currently on the plane and its stack index.
 */
namespace LightVK;

public struct VkDisplayPlanePropertiesKHR
{
	public VkDisplayKHR currentDisplay;
	public uint currentStackIndex;
}
