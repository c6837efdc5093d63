/*
 * Base queue family description: capability flags, queue count, valid timestamp bits and image
 * transfer granularity.
 */
namespace LightVK;

public struct VkQueueFamilyProperties
{
    public VkQueueFlags queueFlags;

    public uint queueCount;

    public uint timestampValidBits;

    public VkExtent3D minImageTransferGranularity;
}
