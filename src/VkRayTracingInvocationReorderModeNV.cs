/*
 * Invocation reorder mode: none (0) or reorder (1).
 */
namespace LightVK;

public enum VkRayTracingInvocationReorderModeNV
{
    VK_RAY_TRACING_INVOCATION_REORDER_MODE_NONE_NV = 0,

    VK_RAY_TRACING_INVOCATION_REORDER_MODE_REORDER_NV = 1
}
