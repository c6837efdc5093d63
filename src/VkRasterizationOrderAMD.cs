/*
 * Strict (0) or relaxed (1) rasterization order.
 */
namespace LightVK;

public enum VkRasterizationOrderAMD
{
    VK_RASTERIZATION_ORDER_STRICT_AMD = 0,

    VK_RASTERIZATION_ORDER_RELAXED_AMD = 1
}
