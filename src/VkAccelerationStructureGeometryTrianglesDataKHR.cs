namespace LightVK;

/// <summary>
/// Member of the VkAccelerationStructureGeometryDataKHR union; each address is a device or host address as the build asks.
/// </summary>
public struct VkAccelerationStructureGeometryTrianglesDataKHR
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkFormat vertexFormat;
    public VkDeviceOrHostAddressConstKHR vertexData;
    public ulong vertexStride;
    public uint maxVertex;
    public VkIndexType indexType;
    public VkDeviceOrHostAddressConstKHR indexData;
    public VkDeviceOrHostAddressConstKHR transformData;
}
