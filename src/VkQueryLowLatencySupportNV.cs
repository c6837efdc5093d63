/*
 * Chainable query struct whose pQueriedLowLatencyData is an untyped pointer.
 */
namespace LightVK;

public struct VkQueryLowLatencySupportNV
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public unsafe void* pQueriedLowLatencyData;
}
