/*
 * Finds handle types by their shape through reflection and requires exactly 48 of them, each 8
 * bytes. It then checks VkImage conversion, equality and hashing.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using LightVK;
using Xunit;

namespace LightVK.Tests;

public class HandleTests
{
    [Fact]
    public void HandlesAreEightBytesAndCompareByTheirNumber()
    {
        var handles = typeof(VkImage).Assembly.GetTypes().Where(t =>
        {
            var fields = t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // Shape of a handle: a value type with one instance field, a readonly ulong named
            // Handle. Any new type of that shape changes the 48.
            return t.IsValueType && fields.Length == 1 && fields[0].Name == "Handle"
                && fields[0].FieldType == typeof(ulong) && fields[0].IsInitOnly;
        }).ToList();

        Assert.Equal(48, handles.Count);
        var sizeOf = typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!;
        Assert.All(handles, t => Assert.Equal(8, (int)sizeOf.MakeGenericMethod(t).Invoke(null, null)!));

        VkImage image = 42UL;
        Assert.Equal(default(VkImage), VkImage.Null);
        Assert.True(image == new VkImage(42UL));
        Assert.True(image != new VkImage(43UL));
        Assert.True(image == 42UL);
        // Boxed 42UL is not a VkImage, so object Equals is false even though == against 42UL is
        // true.
        Assert.False(image.Equals((object)42UL));
        Assert.True(image.Equals((object)new VkImage(42UL)));
        Assert.Equal(new VkImage(42UL).GetHashCode(), image.GetHashCode());
    }
}
