/*
 * Names one object for debug markers by its report type, its 64-bit handle and a name string.
 */
namespace LightVK
{
    public struct VkDebugMarkerObjectNameInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDebugReportObjectTypeEXT objectType;
        public ulong vkObject;
        public unsafe byte* pObjectName;
    }
}
