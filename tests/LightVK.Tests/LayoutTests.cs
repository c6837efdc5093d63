/*
 * Pins the native sizes and offsets of many structs with fixed numbers. It then writes packed
 * bitfield members and checks that neighbouring members keep their values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LightVK;
using Xunit;

namespace LightVK.Tests;

/// <summary>
/// Sizes and offsets that a C compiler gives the native structs on 64-bit Linux.
/// </summary>
public class LayoutTests
{
    /// <summary>
    /// Marshal.OffsetOf throws ArgumentException for a field name the type lacks, so a renamed
    /// field fails instead of passing.
    /// </summary>
    private static int Offset<T>(string field) => (int)Marshal.OffsetOf<T>(field);

    [Fact]
    public void StructsHaveTheNativeSizesAndOffsets()
    {
        // 840 = 16 bytes of sType, padding and pNext plus 824 for properties, whose
        // sparseProperties ends at 820 and is rounded up to a multiple of 8.
        Assert.Equal(840, Unsafe.SizeOf<VkPhysicalDeviceProperties2>());
        Assert.Equal(16, Offset<VkPhysicalDeviceProperties2>("properties"));
        // Five 4-byte fields (20) + deviceName 256 + pipelineCacheUUID 16 reach 292; padding to a
        // multiple of 8 puts limits at 296.
        Assert.Equal(296, Offset<VkPhysicalDeviceProperties>("limits"));
        Assert.Equal(800, Offset<VkPhysicalDeviceProperties>("sparseProperties"));
        Assert.Equal(220, Unsafe.SizeOf<VkPhysicalDeviceFeatures>());
        Assert.Equal(88, Unsafe.SizeOf<VkImageCreateInfo>());
        Assert.Equal(72, Offset<VkImageCreateInfo>("pQueueFamilyIndices"));
        Assert.Equal(64, Unsafe.SizeOf<VkWriteDescriptorSet>());
        // sType and pNext fill 16 bytes, dstSet 8 more, then four 4-byte fields run to 40, so the
        // three pointers sit at 40, 48 and 56.
        Assert.Equal(56, Offset<VkWriteDescriptorSet>("pTexelBufferView"));
        Assert.Equal(64, Unsafe.SizeOf<VkTensorMemoryBarrierARM>());
        // Sixteen header bytes plus four 8-byte masks reach 48, two queue family indices reach 56,
        // and the 8-byte tensor handle ends at 64.
        Assert.Equal(56, Offset<VkTensorMemoryBarrierARM>("tensor"));
        Assert.Equal(52, Unsafe.SizeOf<VkSurfaceCapabilitiesKHR>());
        Assert.Equal(64, Unsafe.SizeOf<VkAccelerationStructureInstanceKHR>());
        Assert.Equal(56, Offset<VkAccelerationStructureInstanceKHR>("accelerationStructureReference"));
        Assert.Equal(64, Unsafe.SizeOf<VkClusterAccelerationStructureBuildTriangleClusterInfoNV>());
        Assert.Equal(24, Offset<VkClusterAccelerationStructureBuildTriangleClusterInfoNV>("indexBuffer"));
        Assert.Equal(56, Offset<VkClusterAccelerationStructureBuildTriangleClusterInfoNV>("opacityMicromapIndexBuffer"));
        Assert.Equal(72, Unsafe.SizeOf<VkClusterAccelerationStructureBuildTriangleClusterTemplateInfoNV>());
        Assert.Equal(64, Offset<VkClusterAccelerationStructureBuildTriangleClusterTemplateInfoNV>("instantiationBoundingBoxLimit"));
        Assert.Equal(4, Unsafe.SizeOf<VkClusterAccelerationStructureGeometryIndexAndGeometryFlagsNV>());
        Assert.Equal(24, Unsafe.SizeOf<VkVideoDecodeH264ProfileInfoKHR>());
        Assert.Equal(20, Offset<VkVideoDecodeH264ProfileInfoKHR>("pictureLayout"));
        Assert.Equal(20, Offset<VkVideoDecodeAV1ProfileInfoKHR>("filmGrainSupport"));
        Assert.Equal(20, Offset<VkVideoDecodeH264CapabilitiesKHR>("fieldOffsetGranularity"));
        Assert.Equal(20, Offset<VkVideoEncodeAV1SessionCreateInfoKHR>("maxLevel"));
        Assert.Equal(20, Offset<VkVideoEncodeH264SessionCreateInfoKHR>("maxLevelIdc"));
        Assert.Equal(20, Offset<VkImagePipeSurfaceCreateInfoFUCHSIA>("imagePipeHandle"));
        Assert.Equal(24, Unsafe.SizeOf<VkImportMemoryZirconHandleInfoFUCHSIA>());
        Assert.Equal(20, Offset<VkImportMemoryZirconHandleInfoFUCHSIA>("handle"));

        Assert.Equal(8, Unsafe.SizeOf<VkDeviceOrHostAddressKHR>());
        // Both members sit at offset 0 of an 8-byte struct, so they overlay and writing one
        // overwrites the other.
        Assert.Equal(0, Offset<VkDeviceOrHostAddressKHR>("deviceAddress"));
        Assert.Equal(0, Offset<VkDeviceOrHostAddressKHR>("hostAddress"));
        Assert.Equal(260, Unsafe.SizeOf<VkExtensionProperties>());
        // specVersion follows the 256-byte inline name directly, and 260 = 256 + 4 leaves no tail
        // padding.
        Assert.Equal(256, Offset<VkExtensionProperties>("specVersion"));
    }

    [Fact]
    public void BitfieldMembersLeaveTheNextMemberIntact()
    {
        var instance = new VkAccelerationStructureInstanceKHR { instanceShaderBindingTableRecordOffset = 5, accelerationStructureReference = 0x1122334455667788 };
        instance.mask = 0xFF;
        instance.flags = VkGeometryInstanceFlagsKHR.VK_GEOMETRY_INSTANCE_FORCE_OPAQUE_BIT_KHR;
        // On little-endian hardware byte 55 is the top byte of the word at 52, so masking with
        // 0xFFFFFF ignores flags and must still read 5.
        Assert.Equal(5u, instance.instanceShaderBindingTableRecordOffset & 0xFFFFFF);
        // The reference at 56 staying intact shows that flags, written at 55, reaches no further
        // than its own byte.
        Assert.Equal(0x1122334455667788ul, instance.accelerationStructureReference);

        var instantiate = new VkClusterAccelerationStructureInstantiateClusterInfoNV { clusterTemplateAddress = 0x1122334455667788 };
        instantiate.reserved = 0;
        Assert.Equal(0x1122334455667788ul, instantiate.clusterTemplateAddress);

        var flags = new VkClusterAccelerationStructureGeometryIndexAndGeometryFlagsNV { geometryIndex = 7 };
        var cluster = new VkClusterAccelerationStructureBuildTriangleClusterInfoNV { baseGeometryIndexAndGeometryFlags = flags };
        cluster.vertexCount = 3;
        cluster.positionTruncateBitCount = 1;
        cluster.indexType = 1;
        Assert.Equal(7u, cluster.baseGeometryIndexAndGeometryFlags.geometryIndex);
    }
}
