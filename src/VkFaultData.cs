/*
 * One fault record: a chainable header plus the fault's severity level and type.
 */
namespace LightVK;

public unsafe struct VkFaultData
{
    public VkStructureType sType;

    public void* pNext;

    public VkFaultLevel faultLevel;

    public VkFaultType faultType;
}
