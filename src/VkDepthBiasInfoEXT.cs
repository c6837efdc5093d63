/*
 * Sets depth bias as a constant factor, a clamp limit and a slope factor, all floats.
 */
namespace LightVK
{
    public struct VkDepthBiasInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public float depthBiasConstantFactor;
        public float depthBiasClamp;
        public float depthBiasSlopeFactor;
    }
}
