/*
 * Two structs report external-memory support for image formats: one is chainable and wraps the
 * shared memory properties, and the NV variant pairs basic image format limits with NV flag masks.
 */
namespace LightVK;

public struct VkExternalImageFormatProperties
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalMemoryProperties externalMemoryProperties;
}


/// <summary>
/// This struct has no sType or pNext, so it cannot be linked into a pNext chain.
/// </summary>
public struct VkExternalImageFormatPropertiesNV
{
    public VkImageFormatProperties imageFormatProperties;

    public VkExternalMemoryFeatureFlagsNV externalMemoryFeatures;

    public VkExternalMemoryHandleTypeFlagsNV exportFromImportedHandleTypes;

    public VkExternalMemoryHandleTypeFlagsNV compatibleHandleTypes;
}
