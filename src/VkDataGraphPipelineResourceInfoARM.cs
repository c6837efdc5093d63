/*
 * Locates one pipeline resource by descriptor set, binding and array element index.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineResourceInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint descriptorSet;
        public uint binding;
        public uint arrayElement;
    }
}
