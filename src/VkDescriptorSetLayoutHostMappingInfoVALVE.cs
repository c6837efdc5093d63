/*
 * Receives where a binding's descriptors sit in host memory: a byte offset and the size of each
 * descriptor.
 */
using System;

namespace LightVK
{
    public struct VkDescriptorSetLayoutHostMappingInfoVALVE
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public nuint descriptorOffset;
        public uint descriptorSize;
    }
}
