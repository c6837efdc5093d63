namespace LightVK;

/// <summary>
/// Named by the files' <c>using static LightVK.VulkanNative;</c>. The library calls no Vulkan
/// function, so it holds no members.
/// </summary>
public static class VulkanNative
{
}
