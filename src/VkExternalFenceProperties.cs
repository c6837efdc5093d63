/*
 * Output struct that reports which fence handle types are exportable from imports, which are
 * compatible, and which export or import features apply.
 */
namespace LightVK;

public struct VkExternalFenceProperties
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalFenceHandleTypeFlags exportFromImportedHandleTypes;

    public VkExternalFenceHandleTypeFlags compatibleHandleTypes;

    public VkExternalFenceFeatureFlags externalFenceFeatures;
}
