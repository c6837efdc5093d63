namespace LightVK;

/// <summary>
/// Field order mirrors the native struct.
/// </summary>
public struct VkBufferCollectionConstraintsInfoFUCHSIA
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public uint minBufferCount;
    public uint maxBufferCount;
    public uint minBufferCountForCamping;
    public uint minBufferCountForDedicatedSlack;
    public uint minBufferCountForSharedSlack;
}
