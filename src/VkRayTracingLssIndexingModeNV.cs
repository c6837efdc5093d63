/*
 * Indexing mode: list (0) or successive (1).
 */
namespace LightVK;

public enum VkRayTracingLssIndexingModeNV
{
    VK_RAY_TRACING_LSS_INDEXING_MODE_LIST_NV = 0,

    VK_RAY_TRACING_LSS_INDEXING_MODE_SUCCESSIVE_NV = 1
}
