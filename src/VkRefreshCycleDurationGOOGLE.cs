/*
 * Holds one 64-bit refreshDuration value.
 */
namespace LightVK;

public struct VkRefreshCycleDurationGOOGLE
{
    public ulong refreshDuration;
}
