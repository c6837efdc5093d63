/*
 * Device event kinds; display hotplug, value zero, is the sole member.
 */
namespace LightVK
{
    public enum VkDeviceEventTypeEXT
    {
        VK_DEVICE_EVENT_TYPE_DISPLAY_HOTPLUG_EXT = 0,
    }
}
