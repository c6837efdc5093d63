/*
 * Describes one decompression job: source and destination device addresses, compressed and
 * decompressed sizes, and the method.
 */
namespace LightVK
{
    public struct VkDecompressMemoryRegionNV
    {
        public ulong srcAddress;
        public ulong dstAddress;
        public ulong compressedSize;
        public ulong decompressedSize;
        public ulong decompressionMethod;
    }
}
