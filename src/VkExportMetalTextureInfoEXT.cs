/*
 * Texture export input holding image, image view and buffer view handles, a plane aspect, and an
 * nint slot for a Metal texture.
 */
using static LightVK.VulkanNative;

namespace LightVK;

public struct VkExportMetalTextureInfoEXT
{
	public VkStructureType sType;
	public unsafe void* pNext;
	public VkImage image;
	public VkImageView imageView;
	public VkBufferView bufferView;
	public VkImageAspectFlags plane;
	public nint mtlTexture;
}
