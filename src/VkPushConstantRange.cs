/*
 * One push constant range, given as offset and size, visible to the stages in stageFlags.
 */
namespace LightVK;

public struct VkPushConstantRange
{
    public VkShaderStageFlags stageFlags;

    public uint offset;

    public uint size;
}
