/*
 * Output struct that reports a semaphore's export-from-import and compatible handle types, plus
 * its export or import features.
 */
namespace LightVK;

public struct VkExternalSemaphoreProperties
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalSemaphoreHandleTypeFlags exportFromImportedHandleTypes;

    public VkExternalSemaphoreHandleTypeFlags compatibleHandleTypes;

    public VkExternalSemaphoreFeatureFlags externalSemaphoreFeatures;
}
