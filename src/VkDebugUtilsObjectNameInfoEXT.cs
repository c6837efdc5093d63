/*
 * Gives a debug name to one object, identified by its object type and 64-bit handle.
 */
namespace LightVK
{
    public struct VkDebugUtilsObjectNameInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkObjectType objectType;
        public ulong objectHandle;
        public unsafe byte* pObjectName;
    }
}
