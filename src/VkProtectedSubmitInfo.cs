/*
 * Chainable submit info carrying one protectedSubmit switch.
 */
namespace LightVK;

public struct VkProtectedSubmitInfo
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public VkBool32 protectedSubmit;
}
