/*
 * Attaches a binary tag to an object for debug markers; tagName is a numeric key and pTag points
 * at tagSize bytes.
 */
using System;

namespace LightVK
{
    public struct VkDebugMarkerObjectTagInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDebugReportObjectTypeEXT objectType;
        public ulong vkObject;
        public ulong tagName;
        public nuint tagSize;
        public unsafe void* pTag;
    }
}
