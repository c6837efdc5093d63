namespace LightVK;

/// <summary>
/// The native 4-byte boolean: 1 is true and 0 is false. It converts implicitly from and to bool.
/// </summary>
public struct VkBool32
{
    public uint Value;

    public VkBool32(bool value)
    {
        Value = value ? 1u : 0u;
    }

    public static implicit operator VkBool32(bool value) => new VkBool32(value);

    public static implicit operator bool(VkBool32 value) => value.Value != 0;
}
