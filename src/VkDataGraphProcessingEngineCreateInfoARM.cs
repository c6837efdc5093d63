/*
 * Lists the processing engines to use: processingEngineCount entries starting at
 * pProcessingEngines.
 */
namespace LightVK
{
    public struct VkDataGraphProcessingEngineCreateInfoARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public uint processingEngineCount;
        public unsafe VkPhysicalDeviceDataGraphProcessingEngineARM* pProcessingEngines;
    }
}
