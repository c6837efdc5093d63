/*
 * Carries a frame token; frameToken is nint, so its size follows the process bitness.
 */
namespace LightVK;

public struct VkPresentFrameTokenGGP
{
    public VkStructureType sType;

    public unsafe void* pNext;

    public nint frameToken;
}
