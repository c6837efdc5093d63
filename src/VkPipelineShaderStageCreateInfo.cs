namespace LightVK;

/// <summary>
/// pName points to a null-terminated UTF-8 entry point name.
/// </summary>
public struct VkPipelineShaderStageCreateInfo
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPipelineShaderStageCreateFlags flags;
    public VkShaderStageFlags stage;
    public VkShaderModule module;
    public unsafe byte* pName;
    public unsafe VkSpecializationInfo* pSpecializationInfo;
}
