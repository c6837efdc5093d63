/*
 * Display mode handle paired with its parameters, both stored inline by value.
 */
namespace LightVK;

public struct VkDisplayModePropertiesKHR
{
	public VkDisplayModeKHR displayMode;
	public VkDisplayModeParametersKHR parameters;
}
