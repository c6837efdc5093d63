/*
 * Stacks every descriptor payload at offset 0, making a C-style union: only the member matching
 * the type field of VkDescriptorGetInfoEXT is read, and writing any member overwrites the others.
 */
using System.Runtime.InteropServices;

namespace LightVK
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VkDescriptorDataEXT
    {
        [FieldOffset(0)] public unsafe VkSampler* pSampler;
        [FieldOffset(0)] public unsafe VkDescriptorImageInfo* pCombinedImageSampler;
        [FieldOffset(0)] public unsafe VkDescriptorImageInfo* pInputAttachmentImage;
        [FieldOffset(0)] public unsafe VkDescriptorImageInfo* pSampledImage;
        [FieldOffset(0)] public unsafe VkDescriptorImageInfo* pStorageImage;
        [FieldOffset(0)] public unsafe VkDescriptorAddressInfoEXT* pUniformTexelBuffer;
        [FieldOffset(0)] public unsafe VkDescriptorAddressInfoEXT* pStorageTexelBuffer;
        [FieldOffset(0)] public unsafe VkDescriptorAddressInfoEXT* pUniformBuffer;
        [FieldOffset(0)] public unsafe VkDescriptorAddressInfoEXT* pStorageBuffer;
        /// <summary>
        /// This 64-bit value keeps the union 8 bytes wide even where pointers are only 4 bytes.
        /// </summary>
        [FieldOffset(0)] public ulong accelerationStructure;
    }
}
