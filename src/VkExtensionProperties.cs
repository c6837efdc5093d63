using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LightVK;

public struct VkExtensionProperties
{
    public bt extensionName; // VK_MAX_EXTENSION_NAME_SIZE
    public uint specVersion;


    /// <summary>
    /// The fixed 256-byte size gives an inline name buffer matching the native layout; never change
    /// it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 256)] // VK_MAX_EXTENSION_NAME_SIZE
    [UnsafeValueType]
    public struct bt
    {
        public byte FixedElementField;
    }
}
