/*
 * Metal export kinds as single bits 0 through 5, whose masks combine with OR, so DEVICE|BUFFER
 * equals 5 and all six together equal 63.
 */
using System;

namespace LightVK;

[Flags]
public enum VkExportMetalObjectTypeFlagsEXT
{
	None = 0,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_DEVICE_BIT_EXT = 1 << 0,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_COMMAND_QUEUE_BIT_EXT = 1 << 1,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_BUFFER_BIT_EXT = 1 << 2,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_TEXTURE_BIT_EXT = 1 << 3,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_IOSURFACE_BIT_EXT = 1 << 4,
	VK_EXPORT_METAL_OBJECT_TYPE_METAL_SHARED_EVENT_BIT_EXT = 1 << 5,
}
