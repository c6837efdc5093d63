/*
 * Chooses which device event to watch; display hotplug is the only one.
 */
namespace LightVK
{
    public struct VkDeviceEventInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDeviceEventTypeEXT deviceEvent;
    }
}
