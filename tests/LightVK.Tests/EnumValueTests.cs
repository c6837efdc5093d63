/*
 * Checks that alias names in several flag enums equal the member they alias, so code using either
 * spelling sets the same bit. It also checks that a buffer usage flag above bit 31 keeps its
 * value.
 */
using LightVK;
using Xunit;

namespace LightVK.Tests;

public class EnumValueTests
{
    [Fact]
    public void AliasesCarryTheBitOfTheMemberTheyAlias()
    {
        Assert.Equal(VkGeometryInstanceFlagsKHR.VK_GEOMETRY_INSTANCE_TRIANGLE_FLIP_FACING_BIT_KHR, VkGeometryInstanceFlagsKHR.VK_GEOMETRY_INSTANCE_TRIANGLE_FRONT_COUNTERCLOCKWISE_BIT_KHR);
        Assert.Equal(VkHostImageCopyFlags.VK_HOST_IMAGE_COPY_MEMCPY_BIT, VkHostImageCopyFlags.VK_HOST_IMAGE_COPY_MEMCPY);
        Assert.Equal(VkStencilFaceFlags.VK_STENCIL_FACE_FRONT_AND_BACK, VkStencilFaceFlags.VK_STENCIL_FRONT_AND_BACK);
        Assert.Equal(VkSurfaceCounterFlagsEXT.VK_SURFACE_COUNTER_VBLANK_BIT_EXT, VkSurfaceCounterFlagsEXT.VK_SURFACE_COUNTER_VBLANK_EXT);
        // Here a D3D11 fence name and a D3D12 fence name resolve to the same bit.
        Assert.Equal(VkExternalSemaphoreHandleTypeFlags.VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_D3D12_FENCE_BIT, VkExternalSemaphoreHandleTypeFlags.VK_EXTERNAL_SEMAPHORE_HANDLE_TYPE_D3D11_FENCE_BIT);
        // The present gravity and scaling bits come in KHR and EXT spellings that must stay equal
        // pair by pair.
        Assert.Equal(VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_MIN_BIT_KHR, VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_MIN_BIT_EXT);
        Assert.Equal(VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_MAX_BIT_KHR, VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_MAX_BIT_EXT);
        Assert.Equal(VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_CENTERED_BIT_KHR, VkPresentGravityFlagsKHR.VK_PRESENT_GRAVITY_CENTERED_BIT_EXT);
        Assert.Equal(VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_ONE_TO_ONE_BIT_KHR, VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_ONE_TO_ONE_BIT_EXT);
        Assert.Equal(VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_ASPECT_RATIO_STRETCH_BIT_KHR, VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_ASPECT_RATIO_STRETCH_BIT_EXT);
        Assert.Equal(VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_STRETCH_BIT_KHR, VkPresentScalingFlagsKHR.VK_PRESENT_SCALING_STRETCH_BIT_EXT);
        // 0x200000000 is bit 33, which only fits if the underlying type of VkBufferUsageFlags2 is
        // 64-bit; the ulong cast reads it back unchanged.
        Assert.Equal(0x200000000UL, (ulong)VkBufferUsageFlags2.VK_BUFFER_USAGE_2_COMPRESSED_DATA_DGF1_BIT_AMDX);
    }
}
