/*
 * Plain pair of a visible region extent and a refresh rate, with no sType header.
 */
namespace LightVK;

public struct VkDisplayModeParametersKHR
{
	public VkExtent2D visibleRegion;
	public uint refreshRate;
}
