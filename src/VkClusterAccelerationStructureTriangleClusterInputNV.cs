/*
 * Gives the vertex format and the upper bounds on per-cluster and total vertex, triangle and
 * geometry counts, with the smallest position truncation bit count.
 */
namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkClusterAccelerationStructureTriangleClusterInputNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFormat vertexFormat;
    public uint maxGeometryIndexValue;
    public uint maxClusterUniqueGeometryCount;
    public uint maxClusterTriangleCount;
    public uint maxClusterVertexCount;
    public uint maxTotalTriangleCount;
    public uint maxTotalVertexCount;
    public uint minPositionTruncateBitCount;
}
