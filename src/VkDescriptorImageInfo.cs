/*
 * Image descriptor payload: a sampler, an image view and the layout the image will be in.
 */
namespace LightVK
{
    public struct VkDescriptorImageInfo
    {
        public VkSampler sampler;
        public VkImageView imageView;
        public VkImageLayout imageLayout;
    }
}
