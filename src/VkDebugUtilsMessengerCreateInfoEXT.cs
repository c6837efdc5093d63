/*
 * Configures a debug messenger: the severity and type masks choose which messages reach the native
 * callback in pfnUserCallback, which also receives pUserData.
 */
using System;

namespace LightVK
{
    public struct VkDebugUtilsMessengerCreateInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint flags;
        public VkDebugUtilsMessageSeverityFlagsEXT messageSeverity;
        public VkDebugUtilsMessageTypeFlagsEXT messageType;
        public nint pfnUserCallback;
        public unsafe void* pUserData;
    }
}
