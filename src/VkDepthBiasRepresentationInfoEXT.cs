/*
 * Picks a depth bias representation and whether the bias must be applied exactly.
 */
namespace LightVK
{
    public struct VkDepthBiasRepresentationInfoEXT
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDepthBiasRepresentationEXT depthBiasRepresentation;
        public VkBool32 depthBiasExact;
    }
}
