namespace LightVK;

/// <summary>
/// Explicit offsets follow the native packed layout, as in VkAccelerationStructureMatrixMotionInstanceNV:
/// each C bitfield member sits at the byte where its bits start. The two 24-bit fields and the two
/// 8-bit fields share the words at 48 and 52, and the struct is 64 bytes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct VkAccelerationStructureInstanceKHR
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public VkTransformMatrixKHR transform;
    [System.Runtime.InteropServices.FieldOffset(48)]
    public uint instanceCustomIndex;
    [System.Runtime.InteropServices.FieldOffset(51)]
    public byte mask;
    [System.Runtime.InteropServices.FieldOffset(52)]
    public uint instanceShaderBindingTableRecordOffset;
    [System.Runtime.InteropServices.FieldOffset(55)]
    public VkGeometryInstanceFlagsKHR flags;
    [System.Runtime.InteropServices.FieldOffset(56)]
    public ulong accelerationStructureReference;
}
