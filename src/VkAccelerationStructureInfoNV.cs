namespace LightVK;

/// <summary>
/// pGeometries must point to geometryCount elements while the call runs.
/// </summary>
public struct VkAccelerationStructureInfoNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkAccelerationStructureTypeKHR type;
    public VkBuildAccelerationStructureFlagsKHR flags;
    public uint instanceCount;
    public uint geometryCount;
    public unsafe VkGeometryNV* pGeometries;
}
