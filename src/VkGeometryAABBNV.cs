namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkGeometryAABBNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public VkBuffer aabbData;
    public uint numAABBs;
    public uint stride;
    public ulong offset;
}
