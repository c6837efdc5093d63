/*
 * Query input that only holds pointers to an image create info and a subresource, so their targets
 * must outlive its use.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkDeviceImageSubresourceInfo
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public unsafe VkImageCreateInfo* pCreateInfo;
	public unsafe VkImageSubresource2* pSubresource;
}
