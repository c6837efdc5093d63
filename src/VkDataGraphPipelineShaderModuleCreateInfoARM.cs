/*
 * Supplies a data graph pipeline's shader module, its entry point name as a pointer to a
 * null-terminated byte string, optional specialization data, and constantCount constants read from
 * pConstants.
 */
namespace LightVK
{
    public struct VkDataGraphPipelineShaderModuleCreateInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkShaderModule module;
        public unsafe byte* pName;
        public unsafe VkSpecializationInfo* pSpecializationInfo;
        public uint constantCount;
        public unsafe VkDataGraphPipelineConstantARM* pConstants;
    }
}
