/*
 * Builds a properties query with an ID struct chained through pNext and prints both structs'
 * managed sizes and tags. It also compares a handle with VkImage.Null, prints the display session
 * type and sums a Vector<int>. No driver call is made.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using LightGL;
using LightVK;
using ScePSX;

// A properties query as it would be handed to vkGetPhysicalDeviceProperties2, with an ID struct chained on.
var id = new VkPhysicalDeviceIDProperties { sType = VkStructureType.VK_STRUCTURE_TYPE_PHYSICAL_DEVICE_ID_PROPERTIES };
var properties = new VkPhysicalDeviceProperties2 { sType = VkStructureType.VK_STRUCTURE_TYPE_PHYSICAL_DEVICE_PROPERTIES_2 };
unsafe { properties.pNext = &id; }

Console.WriteLine($"VkPhysicalDeviceProperties2: {Unsafe.SizeOf<VkPhysicalDeviceProperties2>()} bytes, sType {properties.sType} = {(int)properties.sType}");
Console.WriteLine($"VkPhysicalDeviceIDProperties: {Unsafe.SizeOf<VkPhysicalDeviceIDProperties>()} bytes, sType {id.sType} = {(int)id.sType}");

VkImage image = 0x1234UL;
Console.WriteLine($"VkImage 0x{image.Handle:X}: == VkImage.Null is {image == VkImage.Null}, and a zero handle == VkImage.Null is {new VkImage(0UL) == VkImage.Null}");

Console.WriteLine($"Session type: {CheckLinuxDisplay.GetSessionType()}");

var lanes = new int[Vector<int>.Count];
for (int i = 0; i < lanes.Length; i++) lanes[i] = i + 1;
// The lane count depends on the CPU's vector width; with eight lanes this prints 36.
Console.WriteLine($"Sum of 1..{lanes.Length} in a Vector<int>: {new Vector<int>(lanes).Sum()}");
