namespace LightVK;

/// <summary>
/// Field order mirrors the native struct; the ulong members keep their 8-byte alignment.
/// </summary>
public struct VkGeometryTrianglesNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBuffer vertexData;
    public ulong vertexOffset;
    public uint vertexCount;
    public ulong vertexStride;
    public VkFormat vertexFormat;
    public VkBuffer indexData;
    public ulong indexOffset;
    public uint indexCount;
    public VkIndexType indexType;
    public VkBuffer transformData;
    public ulong transformOffset;
}
