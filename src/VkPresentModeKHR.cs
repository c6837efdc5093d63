/*
 * Presentation modes; the first four use values 0 to 3, while the shared and latest-ready modes
 * use large, separate values.
 */
namespace LightVK;

public enum VkPresentModeKHR
{
    VK_PRESENT_MODE_IMMEDIATE_KHR = 0,

    VK_PRESENT_MODE_MAILBOX_KHR = 1,

    VK_PRESENT_MODE_FIFO_KHR = 2,

    VK_PRESENT_MODE_FIFO_RELAXED_KHR = 3,

    VK_PRESENT_MODE_SHARED_DEMAND_REFRESH_KHR = 1000111000,

    VK_PRESENT_MODE_SHARED_CONTINUOUS_REFRESH_KHR = 1000111001,

    VK_PRESENT_MODE_FIFO_LATEST_READY_KHR = 1000361000
}
