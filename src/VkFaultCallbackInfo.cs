/*
 * Passes a fault array and its count, plus a native callback pointer stored as nint.
 */
namespace LightVK;

public unsafe struct VkFaultCallbackInfo
{
    public VkStructureType sType;

    public void* pNext;

    public uint faultCount;

    public VkFaultData* pFaults;

    public nint pfnFaultCallback;
}
