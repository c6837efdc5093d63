/*
 * Maps host data to descriptor writes: element i is read at offset + i * stride, so with offset 16
 * and stride 8, element 2 is read at byte 32.
 */
using System;

namespace LightVK
{
    public struct VkDescriptorUpdateTemplateEntry
    {
        public uint dstBinding;
        public uint dstArrayElement;
        public uint descriptorCount;
        public VkDescriptorType descriptorType;
        public nuint offset;
        public nuint stride;
    }
}
