/*
 * Reports the foreign semaphore and memory handle types of a data graph processing engine as two
 * flag sets.
 */
namespace LightVK;

public struct VkQueueFamilyDataGraphProcessingEnginePropertiesARM
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkExternalSemaphoreHandleTypeFlags foreignSemaphoreHandleTypes;

    public VkExternalMemoryHandleTypeFlags foreignMemoryHandleTypes;
}
