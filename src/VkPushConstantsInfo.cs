/*
 * Push constant upload: size bytes read from pValues are written at offset within layout for the
 * stageFlags stages.
 */
namespace LightVK;

public struct VkPushConstantsInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkPipelineLayout layout;

    public VkShaderStageFlags stageFlags;

    public uint offset;

    public uint size;

    public unsafe void* pValues;
}
