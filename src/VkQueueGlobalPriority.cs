/*
 * Global priority levels as powers of two from 128 to 1024, plus None at 0.
 */
namespace LightVK;

public enum VkQueueGlobalPriority
{
    None = 0,

    VK_QUEUE_GLOBAL_PRIORITY_LOW = 128,

    VK_QUEUE_GLOBAL_PRIORITY_MEDIUM = 256,

    VK_QUEUE_GLOBAL_PRIORITY_HIGH = 512,

    VK_QUEUE_GLOBAL_PRIORITY_REALTIME = 1024
}
