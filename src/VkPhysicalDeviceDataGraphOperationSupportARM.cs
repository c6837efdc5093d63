namespace LightVK;

/// <summary>
/// name is an inline, null-terminated 128-byte buffer, matching the native layout.
/// </summary>
public struct VkPhysicalDeviceDataGraphOperationSupportARM
{
    public VkPhysicalDeviceDataGraphOperationTypeARM operationType;
    public unsafe fixed byte name[128];
    public uint version;
}
