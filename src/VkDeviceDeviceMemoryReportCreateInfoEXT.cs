/*
 * Registers a native device memory report callback, with pUserData passed back to it on each call.
 */
using System;

namespace LightVK
{
    public struct VkDeviceDeviceMemoryReportCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
        public nint pfnUserCallback;
        public unsafe void* pUserData;
    }
}
