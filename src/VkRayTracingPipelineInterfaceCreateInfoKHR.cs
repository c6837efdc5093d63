/*
 * Upper bounds on ray payload size and hit attribute size across a ray tracing pipeline.
 */
namespace LightVK;

public struct VkRayTracingPipelineInterfaceCreateInfoKHR
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public uint maxPipelineRayPayloadSize;

    public uint maxPipelineRayHitAttributeSize;
}
