/*
 * Sets up a debug report callback: which report kinds to deliver, a native function pointer, and
 * user data handed back to it.
 */
using System;

namespace LightVK
{
    public struct VkDebugReportCallbackCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDebugReportFlagsEXT flags;
        public nint pfnCallback;
        public unsafe void* pUserData;
    }
}
