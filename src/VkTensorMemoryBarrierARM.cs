namespace LightVK;

/// <summary>
/// The stage and access masks are 64-bit flags, so the struct is 64 bytes like the native one.
/// </summary>
public struct VkTensorMemoryBarrierARM
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkPipelineStageFlags2 srcStageMask;
    public VkAccessFlags2 srcAccessMask;
    public VkPipelineStageFlags2 dstStageMask;
    public VkAccessFlags2 dstAccessMask;
    public uint srcQueueFamilyIndex;
    public uint dstQueueFamilyIndex;
    public VkTensorARM tensor;
}
