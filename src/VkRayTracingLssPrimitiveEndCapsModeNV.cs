/*
 * End caps mode: none (0) or chained (1).
 */
namespace LightVK;

public enum VkRayTracingLssPrimitiveEndCapsModeNV
{
    VK_RAY_TRACING_LSS_PRIMITIVE_END_CAPS_MODE_NONE_NV = 0,

    VK_RAY_TRACING_LSS_PRIMITIVE_END_CAPS_MODE_CHAINED_NV = 1
}
