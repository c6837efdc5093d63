/*
 * Memory-requirements query input that holds a pointer to a tensor create info.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public unsafe struct VkDeviceTensorMemoryRequirementsARM
{
	public VkStructureType sType;
	public void* pNext;
	public VkTensorCreateInfoARM* pCreateInfo;
}
