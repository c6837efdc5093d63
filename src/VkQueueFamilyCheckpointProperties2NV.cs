/*
 * Checkpoint stage mask stored as a raw 64-bit ulong instead of a typed enum.
 */
namespace LightVK;

public struct VkQueueFamilyCheckpointProperties2NV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public ulong checkpointExecutionStageMask;
}
