/*
 * Five driver-reported sparse-residency flags; VkPhysicalDeviceProperties holds this struct last,
 * at offset 800.
 */
namespace LightVK;

public struct VkPhysicalDeviceSparseProperties
{
    public VkBool32 residencyStandard2DBlockShape;
    public VkBool32 residencyStandard2DMultisampleBlockShape;
    public VkBool32 residencyStandard3DBlockShape;
    public VkBool32 residencyAlignedMipSize;
    public VkBool32 residencyNonResidentStrict;
}
