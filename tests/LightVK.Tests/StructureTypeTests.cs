/*
 * Checks that each struct starting with an sType field, except the two base structs, has a
 * VkStructureType name. Names are compared with underscores dropped and case ignored, and two tag
 * values are pinned.
 */
using LightVK;
using Xunit;

namespace LightVK.Tests;

public class StructureTypeTests
{
    private static string Key(string name) => name.Replace("_", "").ToUpperInvariant();

    [Fact]
    public void EveryStructWithAnSTypeHasItsTag()
    {
        var tags = Enum.GetNames<VkStructureType>().Select(Key).ToHashSet();
        var structs = typeof(VkStructureType).Assembly.GetTypes().Where(t =>
            t.IsValueType && t.Name != nameof(VkBaseInStructure) && t.Name != nameof(VkBaseOutStructure)
            && t.GetFields().FirstOrDefault() is { Name: "sType" } f && f.FieldType == typeof(VkStructureType)).ToList();

        Assert.NotEmpty(structs);
        // For example, VkImageCreateInfo becomes VK_STRUCTURE_TYPE_ImageCreateInfo and then
        // VKSTRUCTURETYPEIMAGECREATEINFO, matching the key of VK_STRUCTURE_TYPE_IMAGE_CREATE_INFO.
        Assert.All(structs, t => Assert.Contains(Key("VK_STRUCTURE_TYPE_" + t.Name[2..]), tags));
        Assert.Equal(14, (int)VkStructureType.VK_STRUCTURE_TYPE_IMAGE_CREATE_INFO);
        Assert.Equal(1000059001, (int)VkStructureType.VK_STRUCTURE_TYPE_PHYSICAL_DEVICE_PROPERTIES_2);
    }
}
