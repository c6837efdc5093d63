/*
 * Identifies an object by its objectType and raw 64-bit handle, plus flags.
 */
namespace LightVK;

public struct VkRefreshObjectKHR
{
    public VkObjectType objectType;

    public ulong objectHandle;

    public VkRefreshObjectFlagsKHR flags;
}
