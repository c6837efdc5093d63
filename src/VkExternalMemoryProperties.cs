/*
 * Memory features plus export and compatible handle-type masks, embedded in the buffer, image and
 * tensor property structs.
 */
namespace LightVK;

public struct VkExternalMemoryProperties
{
    public VkExternalMemoryFeatureFlags externalMemoryFeatures;

    public VkExternalMemoryHandleTypeFlags exportFromImportedHandleTypes;

    public VkExternalMemoryHandleTypeFlags compatibleHandleTypes;
}
