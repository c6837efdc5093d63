/*
 * Selects the first vertex (0) or the last vertex (1) as the provoking vertex.
 */
namespace LightVK;

public enum VkProvokingVertexModeEXT
{
    VK_PROVOKING_VERTEX_MODE_FIRST_VERTEX_EXT = 0,

    VK_PROVOKING_VERTEX_MODE_LAST_VERTEX_EXT = 1
}
