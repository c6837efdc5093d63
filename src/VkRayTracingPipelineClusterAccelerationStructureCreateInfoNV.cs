/*
 * Chainable switch that allows cluster acceleration structures in a ray tracing pipeline.
 */
namespace LightVK;

public struct VkRayTracingPipelineClusterAccelerationStructureCreateInfoNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 allowClusterAccelerationStructure;
}
