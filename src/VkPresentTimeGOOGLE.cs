/*
 * Pairs a uint presentID with a 64-bit desiredPresentTime.
 */
namespace LightVK;

public struct VkPresentTimeGOOGLE
{
    public uint presentID;

    public ulong desiredPresentTime;
}
