/*
 * Gives each kind of native handle its own value type that wraps a single 64-bit unsigned number,
 * so a handle of one kind can't be passed where another is expected unless it is first rebuilt
 * from its raw number. Every struct here follows one pattern: a value enters through the
 * constructor or through an implicit conversion from ulong, zero stands for the empty handle, and
 * equality, inequality and hashing look at the wrapped number and nothing else. The types hold no
 * shared state and need no call order, being copied by value like the ulong inside them.
 */
using System;
namespace LightVK
{
    /// <summary>
    /// Sets the pattern that every struct in this file repeats, so the notes here hold for each of
    /// them. Its only field is one ulong, so it has the size and sequential layout of a bare ulong,
    /// eight bytes, and an array of these lines up element for element with an array of raw handle
    /// numbers.
    /// </summary>
    public struct VkIndirectExecutionSetEXT : IEquatable<VkIndirectExecutionSetEXT>
    {
    /// <summary>
    /// The only state, and the number that every comparison and the hash use. Because it is
    /// readonly it is fixed at construction, so to make a variable refer to another handle you
    /// assign a whole new struct to it. A zero-filled instance, such as
    /// default(VkIndirectExecutionSetEXT) or a fresh array slot, holds 0 here.
    /// </summary>
    public readonly ulong Handle;

    /// <summary>
    /// Wraps the number unchanged and checks nothing, so 0 yields a value equal to Null and any
    /// other number is taken at face value.
    /// </summary>
    public VkIndirectExecutionSetEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Built anew on each read, which is cheap because the struct is eight bytes. It equals
    /// default(VkIndirectExecutionSetEXT) and the raw value 0UL, so s == Null and s == 0UL always
    /// give the same answer.
    /// </summary>
    public static VkIndirectExecutionSetEXT Null => new VkIndirectExecutionSetEXT(0UL);

    /// <summary>
    /// Lets a raw ulong go into any variable or parameter of this type without a cast:
    /// VkIndirectExecutionSetEXT s = 42UL; gives Handle 42. Only this direction exists, so getting
    /// the number back always goes through Handle, and no handle type converts into another.
    /// </summary>
    public static implicit operator VkIndirectExecutionSetEXT(ulong handle)
    {
      return new VkIndirectExecutionSetEXT(handle);
    }

    /// <summary>
    /// Equality is on Handle alone: two values each built from 7UL are equal even though they were
    /// made separately.
    /// </summary>
    public static bool operator ==(VkIndirectExecutionSetEXT left, VkIndirectExecutionSetEXT right)
    {
      return left.Handle == right.Handle;
    }

    /// <summary>
    /// Exactly the negation of == for every pair, so the two operators never disagree.
    /// </summary>
    public static bool operator !=(VkIndirectExecutionSetEXT left, VkIndirectExecutionSetEXT right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Compares against a raw number, mostly to test for the empty handle: s == 0UL is true for
    /// Null and for default. Written the other way round, as 0UL == s, no operator takes a ulong on
    /// the left. The compiler then converts 0UL through the implicit operator and uses the
    /// handle-to-handle ==, which gives the same answer.
    /// </summary>
    public static bool operator ==(VkIndirectExecutionSetEXT left, ulong right)
    {
      return left.Handle == right;
    }

    /// <summary>
    /// Negation of the overload above, so s != 0UL is true for every handle other than the zero
    /// one.
    /// </summary>
    public static bool operator !=(VkIndirectExecutionSetEXT left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// The IEquatable method that EqualityComparer&lt;T&gt;.Default picks, so Dictionary and
    /// HashSet compare these values without boxing and by the same rule as ==.
    /// </summary>
    public bool Equals(VkIndirectExecutionSetEXT h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// Matches only a boxed value of this exact type. A null argument, a different handle type and
    /// even a boxed ulong holding the same number all give false: s.Equals((object)5UL) is false
    /// while s == 5UL is true.
    /// </summary>
    public override bool Equals(object o)
    {
      // The type pattern both rejects null and unboxes into h, so no Handle is read for an object
      // that doesn't match.
      if (!(o is VkIndirectExecutionSetEXT h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Delegates to ulong's own hash of Handle, so values equal under Equals always hash alike, as
    /// hashed collections require. ulong's hash XORs its upper and lower 32-bit halves, so distinct
    /// handles can collide: 0x0000000100000001 gives 1 XOR 1 = 0, the same as Null. Equals then
    /// tells them apart.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Another distinct wrapper on the same pattern. The compiler keeps it apart from the other
    /// handle types, so passing one of them where this type is wanted fails unless the raw number
    /// is read through Handle and converted.
    /// </summary>
    public struct VkDescriptorUpdateTemplate : IEquatable<VkDescriptorUpdateTemplate>
    {
    public readonly ulong Handle;

    public VkDescriptorUpdateTemplate(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDescriptorUpdateTemplate Null => new VkDescriptorUpdateTemplate(0UL);

    public static implicit operator VkDescriptorUpdateTemplate(ulong handle)
    {
      return new VkDescriptorUpdateTemplate(handle);
    }

    public static bool operator ==(VkDescriptorUpdateTemplate left, VkDescriptorUpdateTemplate right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDescriptorUpdateTemplate left, VkDescriptorUpdateTemplate right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Also works with a raw ulong held elsewhere: for a template wrapping 0x10 and a ulong n = 16,
    /// t == n is true, since only the numbers are compared.
    /// </summary>
    public static bool operator ==(VkDescriptorUpdateTemplate left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDescriptorUpdateTemplate left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDescriptorUpdateTemplate h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDescriptorUpdateTemplate h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern once more. Because default is the zero handle, a field of this type in a newly
    /// created class or struct starts out equal to Null until it is assigned.
    /// </summary>
    public struct VkSamplerYcbcrConversion : IEquatable<VkSamplerYcbcrConversion>
    {
    public readonly ulong Handle;

    public VkSamplerYcbcrConversion(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkSamplerYcbcrConversion Null => new VkSamplerYcbcrConversion(0UL);

    public static implicit operator VkSamplerYcbcrConversion(ulong handle)
    {
      return new VkSamplerYcbcrConversion(handle);
    }

    public static bool operator ==(VkSamplerYcbcrConversion left, VkSamplerYcbcrConversion right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkSamplerYcbcrConversion left, VkSamplerYcbcrConversion right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkSamplerYcbcrConversion left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkSamplerYcbcrConversion left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkSamplerYcbcrConversion h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSamplerYcbcrConversion h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Zero hashes to 0 here, the same bucket as any handle whose two 32-bit halves are equal, such
    /// as 0x0000000500000005. Equality still separates them.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same pattern. The field is the entire value, so two copies of one handle stay equal however
    /// they were passed around, and changing which handle one copy holds never affects the other.
    /// </summary>
    public struct VkAccelerationStructureKHR : IEquatable<VkAccelerationStructureKHR>
    {
    public readonly ulong Handle;

    public VkAccelerationStructureKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkAccelerationStructureKHR Null => new VkAccelerationStructureKHR(0UL);

    /// <summary>
    /// Makes a literal like 0x1000UL usable directly as an argument of this type. The value keeps
    /// 0x1000 as its Handle, with nothing added or masked.
    /// </summary>
    public static implicit operator VkAccelerationStructureKHR(ulong handle)
    {
      return new VkAccelerationStructureKHR(handle);
    }

    public static bool operator ==(VkAccelerationStructureKHR left, VkAccelerationStructureKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkAccelerationStructureKHR left, VkAccelerationStructureKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkAccelerationStructureKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkAccelerationStructureKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkAccelerationStructureKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkAccelerationStructureKHR h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern, kept as a separate type from VkAccelerationStructureKHR even though both wrap
    /// a ulong. Neither converts to the other, so comparing one with the other using == does not
    /// compile; compare their Handle fields instead.
    /// </summary>
    public struct VkAccelerationStructureNV : IEquatable<VkAccelerationStructureNV>
    {
    public readonly ulong Handle;

    public VkAccelerationStructureNV(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkAccelerationStructureNV Null => new VkAccelerationStructureNV(0UL);

    public static implicit operator VkAccelerationStructureNV(ulong handle)
    {
      return new VkAccelerationStructureNV(handle);
    }

    public static bool operator ==(VkAccelerationStructureNV left, VkAccelerationStructureNV right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkAccelerationStructureNV left, VkAccelerationStructureNV right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkAccelerationStructureNV left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkAccelerationStructureNV left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkAccelerationStructureNV h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      // A boxed VkAccelerationStructureKHR with the same number fails this test, which keeps the
      // two kinds unequal in object-typed calls as well.
      if (!(o is VkAccelerationStructureNV h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. The constructor and conversion accept any ulong, so the type records how a
    /// number is used, not where it came from; only values that are already typed get the
    /// compiler's check.
    /// </summary>
    public struct VkPerformanceConfigurationINTEL : IEquatable<VkPerformanceConfigurationINTEL>
    {
    public readonly ulong Handle;

    public VkPerformanceConfigurationINTEL(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPerformanceConfigurationINTEL Null => new VkPerformanceConfigurationINTEL(0UL);

    public static implicit operator VkPerformanceConfigurationINTEL(ulong handle)
    {
      return new VkPerformanceConfigurationINTEL(handle);
    }

    /// <summary>
    /// Both operands are copied in by value, which for this eight-byte struct costs about the same
    /// as passing the number itself.
    /// </summary>
    public static bool operator ==(VkPerformanceConfigurationINTEL left, VkPerformanceConfigurationINTEL right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPerformanceConfigurationINTEL left, VkPerformanceConfigurationINTEL right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkPerformanceConfigurationINTEL left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPerformanceConfigurationINTEL left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkPerformanceConfigurationINTEL h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkPerformanceConfigurationINTEL h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. As a dictionary key it relies on Equals(VkBufferCollectionFUCHSIA) and
    /// GetHashCode, which agree with each other because both look only at Handle.
    /// </summary>
    public struct VkBufferCollectionFUCHSIA : IEquatable<VkBufferCollectionFUCHSIA>
    {
    public readonly ulong Handle;

    public VkBufferCollectionFUCHSIA(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkBufferCollectionFUCHSIA Null => new VkBufferCollectionFUCHSIA(0UL);

    public static implicit operator VkBufferCollectionFUCHSIA(ulong handle)
    {
      return new VkBufferCollectionFUCHSIA(handle);
    }

    public static bool operator ==(VkBufferCollectionFUCHSIA left, VkBufferCollectionFUCHSIA right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkBufferCollectionFUCHSIA left, VkBufferCollectionFUCHSIA right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// c == ulong.MaxValue compares all 64 bits. No part of Handle is ignored or sign-extended,
    /// since both sides are unsigned.
    /// </summary>
    public static bool operator ==(VkBufferCollectionFUCHSIA left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkBufferCollectionFUCHSIA left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkBufferCollectionFUCHSIA h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkBufferCollectionFUCHSIA h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Null and every default instance are the same value, so code cannot tell a
    /// handle that was deliberately set to zero from one that was never assigned.
    /// </summary>
    public struct VkDeferredOperationKHR : IEquatable<VkDeferredOperationKHR>
    {
    public readonly ulong Handle;

    public VkDeferredOperationKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// An expression-bodied property rather than a stored field, so nothing has to be initialised
    /// before its first use.
    /// </summary>
    public static VkDeferredOperationKHR Null => new VkDeferredOperationKHR(0UL);

    public static implicit operator VkDeferredOperationKHR(ulong handle)
    {
      return new VkDeferredOperationKHR(handle);
    }

    public static bool operator ==(VkDeferredOperationKHR left, VkDeferredOperationKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDeferredOperationKHR left, VkDeferredOperationKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDeferredOperationKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDeferredOperationKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDeferredOperationKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDeferredOperationKHR h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern, and a separate type from VkPrivateDataSlotEXT, which follows. The two have the
    /// same shape but no implicit route from one to the other.
    /// </summary>
    public struct VkPrivateDataSlot : IEquatable<VkPrivateDataSlot>
    {
    public readonly ulong Handle;

    public VkPrivateDataSlot(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPrivateDataSlot Null => new VkPrivateDataSlot(0UL);

    public static implicit operator VkPrivateDataSlot(ulong handle)
    {
      return new VkPrivateDataSlot(handle);
    }

    public static bool operator ==(VkPrivateDataSlot left, VkPrivateDataSlot right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPrivateDataSlot left, VkPrivateDataSlot right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkPrivateDataSlot left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPrivateDataSlot left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// In a HashSet&lt;VkPrivateDataSlot&gt;, adding values built from 3UL twice leaves one entry,
    /// because this method reports them equal and their hashes match.
    /// </summary>
    public bool Equals(VkPrivateDataSlot h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkPrivateDataSlot h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. To reuse a VkPrivateDataSlot value here, write new
    /// VkPrivateDataSlotEXT(slot.Handle), which copies the number unchanged.
    /// </summary>
    public struct VkPrivateDataSlotEXT : IEquatable<VkPrivateDataSlotEXT>
    {
    public readonly ulong Handle;

    public VkPrivateDataSlotEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPrivateDataSlotEXT Null => new VkPrivateDataSlotEXT(0UL);

    public static implicit operator VkPrivateDataSlotEXT(ulong handle)
    {
      return new VkPrivateDataSlotEXT(handle);
    }

    public static bool operator ==(VkPrivateDataSlotEXT left, VkPrivateDataSlotEXT right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPrivateDataSlotEXT left, VkPrivateDataSlotEXT right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkPrivateDataSlotEXT left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPrivateDataSlotEXT left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkPrivateDataSlotEXT h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// Given a boxed VkPrivateDataSlot with the same number, this returns false, because the type
    /// test fails before Handle is read.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkPrivateDataSlotEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. All members are public and none of them throws: every input, including 0 and
    /// ulong.MaxValue, is accepted by the constructor and handled by the comparisons.
    /// </summary>
    public struct VkCuModuleNVX : IEquatable<VkCuModuleNVX>
    {
    public readonly ulong Handle;

    public VkCuModuleNVX(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCuModuleNVX Null => new VkCuModuleNVX(0UL);

    public static implicit operator VkCuModuleNVX(ulong handle)
    {
      return new VkCuModuleNVX(handle);
    }

    public static bool operator ==(VkCuModuleNVX left, VkCuModuleNVX right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkCuModuleNVX left, VkCuModuleNVX right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkCuModuleNVX left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkCuModuleNVX left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkCuModuleNVX h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkCuModuleNVX h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// ulong.MaxValue hashes to 0 here, because both 32-bit halves are all ones and XOR to zero, so
    /// it shares a bucket with Null.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Being a struct it can't itself be null, so the empty case is the zero Handle,
    /// tested with == Null or == 0UL.
    /// </summary>
    public struct VkCuFunctionNVX : IEquatable<VkCuFunctionNVX>
    {
    public readonly ulong Handle;

    public VkCuFunctionNVX(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCuFunctionNVX Null => new VkCuFunctionNVX(0UL);

    /// <summary>
    /// A ulong variable passed where this type is expected is wrapped silently, so the call site
    /// shows no sign that a conversion happens.
    /// </summary>
    public static implicit operator VkCuFunctionNVX(ulong handle)
    {
      return new VkCuFunctionNVX(handle);
    }

    public static bool operator ==(VkCuFunctionNVX left, VkCuFunctionNVX right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkCuFunctionNVX left, VkCuFunctionNVX right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkCuFunctionNVX left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkCuFunctionNVX left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkCuFunctionNVX h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkCuFunctionNVX h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. As a value type it is copied on each assignment and call, so storing it in
    /// several places gives independent copies, and these can't drift apart because the field can't
    /// change.
    /// </summary>
    public struct VkOpticalFlowSessionNV : IEquatable<VkOpticalFlowSessionNV>
    {
    public readonly ulong Handle;

    public VkOpticalFlowSessionNV(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkOpticalFlowSessionNV Null => new VkOpticalFlowSessionNV(0UL);

    public static implicit operator VkOpticalFlowSessionNV(ulong handle)
    {
      return new VkOpticalFlowSessionNV(handle);
    }

    public static bool operator ==(VkOpticalFlowSessionNV left, VkOpticalFlowSessionNV right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkOpticalFlowSessionNV left, VkOpticalFlowSessionNV right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkOpticalFlowSessionNV left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkOpticalFlowSessionNV left, ulong right)
    {
      // True for any Handle other than the given number: with Handle 9, s != 9UL is false and s !=
      // 10UL is true.
      return left.Handle != right;
    }

    public bool Equals(VkOpticalFlowSessionNV h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkOpticalFlowSessionNV h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Wrapping adds no data beyond the number; its only effect is to give that
    /// number a distinct type.
    /// </summary>
    public struct VkMicromapEXT : IEquatable<VkMicromapEXT>
    {
    public readonly ulong Handle;

    public VkMicromapEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkMicromapEXT Null => new VkMicromapEXT(0UL);

    public static implicit operator VkMicromapEXT(ulong handle)
    {
      return new VkMicromapEXT(handle);
    }

    public static bool operator ==(VkMicromapEXT left, VkMicromapEXT right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkMicromapEXT left, VkMicromapEXT right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkMicromapEXT left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkMicromapEXT left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Typed equality, used when both sides are already VkMicromapEXT. A raw ulong argument also
    /// lands here, because in overload resolution the implicit conversion to this type beats boxing
    /// to object.
    /// </summary>
    public bool Equals(VkMicromapEXT h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkMicromapEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Comparisons and hashing are plain arithmetic on Handle and never check the
    /// object the number refers to, so two values with the same number are equal whatever, if
    /// anything, that number still refers to.
    /// </summary>
    public struct VkShaderEXT : IEquatable<VkShaderEXT>
    {
    public readonly ulong Handle;

    public VkShaderEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkShaderEXT Null => new VkShaderEXT(0UL);

    /// <summary>
    /// The wrapped value is exactly the given number, so a round trip keeps it:
    /// ((VkShaderEXT)n).Handle == n for every ulong n.
    /// </summary>
    public static implicit operator VkShaderEXT(ulong handle)
    {
      return new VkShaderEXT(handle);
    }

    public static bool operator ==(VkShaderEXT left, VkShaderEXT right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkShaderEXT left, VkShaderEXT right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkShaderEXT left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkShaderEXT left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkShaderEXT h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkShaderEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Equality reduces to equality of one ulong, so it is reflexive, symmetric and
    /// transitive. No ordering operators or IComparable are defined, so sorting these requires
    /// going through Handle.
    /// </summary>
    public struct VkTensorARM : IEquatable<VkTensorARM>
    {
    public readonly ulong Handle;

    public VkTensorARM(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkTensorARM Null => new VkTensorARM(0UL);

    public static implicit operator VkTensorARM(ulong handle)
    {
      return new VkTensorARM(handle);
    }

    public static bool operator ==(VkTensorARM left, VkTensorARM right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkTensorARM left, VkTensorARM right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Compares the whole Handle with one number: with Handle 0x20, t == 32UL is true and t ==
    /// 0x21UL is false.
    /// </summary>
    public static bool operator ==(VkTensorARM left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkTensorARM left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkTensorARM h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkTensorARM h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same pattern. Nothing here ties a value of this type to a VkTensorARM; each value is only
    /// its own number.
    /// </summary>
    public struct VkTensorViewARM : IEquatable<VkTensorViewARM>
    {
    public readonly ulong Handle;

    public VkTensorViewARM(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkTensorViewARM Null => new VkTensorViewARM(0UL);

    public static implicit operator VkTensorViewARM(ulong handle)
    {
      return new VkTensorViewARM(handle);
    }

    public static bool operator ==(VkTensorViewARM left, VkTensorViewARM right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkTensorViewARM left, VkTensorViewARM right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkTensorViewARM left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkTensorViewARM left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkTensorViewARM h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      // Boxing and unboxing keep the number intact, so after object o = v; the call v.Equals(o) is
      // true.
      if (!(o is VkTensorViewARM h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same pattern. Overriding Equals and GetHashCode replaces the versions inherited from
    /// ValueType, so comparisons go straight to the one field.
    /// </summary>
    public struct VkDataGraphPipelineSessionARM : IEquatable<VkDataGraphPipelineSessionARM>
    {
    public readonly ulong Handle;

    public VkDataGraphPipelineSessionARM(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDataGraphPipelineSessionARM Null => new VkDataGraphPipelineSessionARM(0UL);

    public static implicit operator VkDataGraphPipelineSessionARM(ulong handle)
    {
      return new VkDataGraphPipelineSessionARM(handle);
    }

    public static bool operator ==(VkDataGraphPipelineSessionARM left, VkDataGraphPipelineSessionARM right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDataGraphPipelineSessionARM left, VkDataGraphPipelineSessionARM right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDataGraphPipelineSessionARM left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDataGraphPipelineSessionARM left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDataGraphPipelineSessionARM h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDataGraphPipelineSessionARM h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Equal handles give equal hashes, while unequal ones usually differ but need not:
    /// 0x0000000200000003 and 1 both hash to 1.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkBuffer : IEquatable<VkBuffer>
    {
    /// <summary>
    /// Zero after default construction, so new VkBuffer[4] holds four values equal to Null until
    /// they are filled. The array's memory is four consecutive 64-bit numbers.
    /// </summary>
    public readonly ulong Handle;

    public VkBuffer(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkBuffer Null => new VkBuffer(0UL);

    public static implicit operator VkBuffer(ulong handle)
    {
      return new VkBuffer(handle);
    }

    public static bool operator ==(VkBuffer left, VkBuffer right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkBuffer left, VkBuffer right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Lets a ulong obtained elsewhere be checked against a stored buffer without rewrapping it:
    /// with b built from 0x40, b == 64UL is true.
    /// </summary>
    public static bool operator ==(VkBuffer left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkBuffer left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkBuffer h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkBuffer h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkBufferView : IEquatable<VkBufferView>
    {
    public readonly ulong Handle;

    public VkBufferView(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Each read builds a new struct with Handle 0. All of these compare equal to each other and to
    /// default(VkBufferView).
    /// </summary>
    public static VkBufferView Null => new VkBufferView(0UL);

    public static implicit operator VkBufferView(ulong handle)
    {
      return new VkBufferView(handle);
    }

    public static bool operator ==(VkBufferView left, VkBufferView right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkBufferView left, VkBufferView right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkBufferView left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkBufferView left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkBufferView h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      // Rejects null, boxed numbers and other handle kinds alike, so an object-typed list that
      // mixes kinds never reports a VkBufferView equal to a VkBuffer with the same number.
      if (!(o is VkBufferView h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT. Natively a pointer, which is eight
    /// bytes on 64-bit, like the rest.
    /// </summary>
    public struct VkCommandBuffer : IEquatable<VkCommandBuffer>
    {
    /// <summary>
    /// Stored in the same 64-bit field as every other kind, so code that handles it needs no
    /// pointer type, and the number passes through untouched.
    /// </summary>
    public readonly ulong Handle;

    public VkCommandBuffer(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCommandBuffer Null => new VkCommandBuffer(0UL);

    /// <summary>
    /// Only ulong converts in implicitly. A value held in another integer type, such as long, must
    /// be cast to ulong first.
    /// </summary>
    public static implicit operator VkCommandBuffer(ulong handle)
    {
      return new VkCommandBuffer(handle);
    }

    public static bool operator ==(VkCommandBuffer left, VkCommandBuffer right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkCommandBuffer left, VkCommandBuffer right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkCommandBuffer left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkCommandBuffer left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkCommandBuffer h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkCommandBuffer h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkCommandPool : IEquatable<VkCommandPool>
    {
    public readonly ulong Handle;

    public VkCommandPool(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCommandPool Null => new VkCommandPool(0UL);

    public static implicit operator VkCommandPool(ulong handle)
    {
      return new VkCommandPool(handle);
    }

    /// <summary>
    /// Compares only the numbers, so p == q also holds when both were wrapped separately from the
    /// same ulong. Whether that number still refers to a live object is not checked.
    /// </summary>
    public static bool operator ==(VkCommandPool left, VkCommandPool right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkCommandPool left, VkCommandPool right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkCommandPool left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkCommandPool left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkCommandPool h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkCommandPool h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Consistent with Equals because both use Handle alone, so a pool used as a dictionary key is
    /// found again from any copy of it.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkCudaModuleNV : IEquatable<VkCudaModuleNV>
    {
    public readonly ulong Handle;

    /// <summary>
    /// Equivalent to the implicit conversion: new VkCudaModuleNV(5) and (VkCudaModuleNV)5UL hold
    /// the same Handle.
    /// </summary>
    public VkCudaModuleNV(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCudaModuleNV Null => new VkCudaModuleNV(0UL);

    public static implicit operator VkCudaModuleNV(ulong handle)
    {
      return new VkCudaModuleNV(handle);
    }

    public static bool operator ==(VkCudaModuleNV left, VkCudaModuleNV right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkCudaModuleNV left, VkCudaModuleNV right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkCudaModuleNV left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkCudaModuleNV left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkCudaModuleNV h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// The argument must be a boxed VkCudaModuleNV. The pattern both type-checks and unboxes, so a
    /// mismatch returns false before anything is compared.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkCudaModuleNV h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDescriptorPool : IEquatable<VkDescriptorPool>
    {
    public readonly ulong Handle;

    public VkDescriptorPool(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDescriptorPool Null => new VkDescriptorPool(0UL);

    /// <summary>
    /// Because the conversion is implicit, a method taking VkDescriptorPool also accepts a ulong
    /// argument, and passing 0UL gives the same value as Null.
    /// </summary>
    public static implicit operator VkDescriptorPool(ulong handle)
    {
      return new VkDescriptorPool(handle);
    }

    public static bool operator ==(VkDescriptorPool left, VkDescriptorPool right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDescriptorPool left, VkDescriptorPool right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Applies only when the handle is on the left. In 0UL == pool the number goes through the
    /// implicit conversion and the handle-to-handle == instead, with the same result.
    /// </summary>
    public static bool operator ==(VkDescriptorPool left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDescriptorPool left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDescriptorPool h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDescriptorPool h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDescriptorSet : IEquatable<VkDescriptorSet>
    {
    /// <summary>
    /// A set's identity here is this number alone, so two VkDescriptorSet values with the same
    /// Handle are equal everywhere in this code.
    /// </summary>
    public readonly ulong Handle;

    public VkDescriptorSet(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDescriptorSet Null => new VkDescriptorSet(0UL);

    public static implicit operator VkDescriptorSet(ulong handle)
    {
      return new VkDescriptorSet(handle);
    }

    public static bool operator ==(VkDescriptorSet left, VkDescriptorSet right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDescriptorSet left, VkDescriptorSet right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDescriptorSet left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDescriptorSet left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Reached through IEquatable, so List&lt;VkDescriptorSet&gt;.Contains and IndexOf find a set
    /// by its number without boxing.
    /// </summary>
    public bool Equals(VkDescriptorSet h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDescriptorSet h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDescriptorSetLayout : IEquatable<VkDescriptorSetLayout>
    {
    public readonly ulong Handle;

    public VkDescriptorSetLayout(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Compare with this, with default(VkDescriptorSetLayout) or with 0UL to detect an unset
    /// layout; all three test for Handle == 0.
    /// </summary>
    public static VkDescriptorSetLayout Null => new VkDescriptorSetLayout(0UL);

    public static implicit operator VkDescriptorSetLayout(ulong handle)
    {
      return new VkDescriptorSetLayout(handle);
    }

    public static bool operator ==(VkDescriptorSetLayout left, VkDescriptorSetLayout right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDescriptorSetLayout left, VkDescriptorSetLayout right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDescriptorSetLayout left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDescriptorSetLayout left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDescriptorSetLayout h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDescriptorSetLayout h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Layouts whose numbers differ only by swapping their 32-bit halves, such as
    /// 0x0000000100000002 and 0x0000000200000001, hash alike (both give 3) yet compare unequal.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDeviceMemory : IEquatable<VkDeviceMemory>
    {
    public readonly ulong Handle;

    /// <summary>
    /// Keeps the number as given, so wrapping the same ulong twice yields two values that are equal
    /// in every comparison here.
    /// </summary>
    public VkDeviceMemory(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDeviceMemory Null => new VkDeviceMemory(0UL);

    public static implicit operator VkDeviceMemory(ulong handle)
    {
      return new VkDeviceMemory(handle);
    }

    public static bool operator ==(VkDeviceMemory left, VkDeviceMemory right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDeviceMemory left, VkDeviceMemory right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDeviceMemory left, ulong right)
    {
      return left.Handle == right;
    }

    /// <summary>
    /// m != 0UL is false only when Handle is zero, as for default(VkDeviceMemory) and Null.
    /// </summary>
    public static bool operator !=(VkDeviceMemory left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDeviceMemory h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDeviceMemory h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDisplayKHR : IEquatable<VkDisplayKHR>
    {
    public readonly ulong Handle;

    public VkDisplayKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDisplayKHR Null => new VkDisplayKHR(0UL);

    public static implicit operator VkDisplayKHR(ulong handle)
    {
      return new VkDisplayKHR(handle);
    }

    /// <summary>
    /// Values obtained separately compare equal whenever their numbers match; a display value has
    /// no identity beyond Handle.
    /// </summary>
    public static bool operator ==(VkDisplayKHR left, VkDisplayKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDisplayKHR left, VkDisplayKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDisplayKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDisplayKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDisplayKHR h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// Returns false for a boxed VkDisplayModeKHR with the same number, which keeps the two types
    /// apart even through object.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkDisplayKHR h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkDisplayModeKHR : IEquatable<VkDisplayModeKHR>
    {
    public readonly ulong Handle;

    public VkDisplayModeKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDisplayModeKHR Null => new VkDisplayModeKHR(0UL);

    /// <summary>
    /// The conversion is one-way: a VkDisplayModeKHR never becomes a ulong implicitly, so writing
    /// one into a ulong field needs .Handle.
    /// </summary>
    public static implicit operator VkDisplayModeKHR(ulong handle)
    {
      return new VkDisplayModeKHR(handle);
    }

    public static bool operator ==(VkDisplayModeKHR left, VkDisplayModeKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkDisplayModeKHR left, VkDisplayModeKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkDisplayModeKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkDisplayModeKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkDisplayModeKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDisplayModeKHR h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Zero hashes to zero, and a mode whose Handle is 0x0000000700000007 lands in the same bucket;
    /// Equals separates them.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkEvent : IEquatable<VkEvent>
    {
    /// <summary>
    /// When a VkEvent sits inside another sequential struct, it adds exactly eight bytes there,
    /// just as a ulong member would.
    /// </summary>
    public readonly ulong Handle;

    public VkEvent(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkEvent Null => new VkEvent(0UL);

    public static implicit operator VkEvent(ulong handle)
    {
      return new VkEvent(handle);
    }

    public static bool operator ==(VkEvent left, VkEvent right)
    {
      return left.Handle == right.Handle;
    }

    /// <summary>
    /// C# requires this to be defined alongside ==, and it returns the opposite for every pair:
    /// with Handles 1 and 2 it is true, with 2 and 2 it is false.
    /// </summary>
    public static bool operator !=(VkEvent left, VkEvent right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkEvent left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkEvent left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkEvent h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkEvent h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkFence : IEquatable<VkFence>
    {
    public readonly ulong Handle;

    public VkFence(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// A fresh value on each read. Since the struct is immutable, sharing or copying it makes no
    /// difference.
    /// </summary>
    public static VkFence Null => new VkFence(0UL);

    public static implicit operator VkFence(ulong handle)
    {
      return new VkFence(handle);
    }

    public static bool operator ==(VkFence left, VkFence right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkFence left, VkFence right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Checks a fence against a bare number: a VkFence built from 12UL satisfies f == 12UL and
    /// fails f == 13UL.
    /// </summary>
    public static bool operator ==(VkFence left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkFence left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkFence h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkFence h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkFramebuffer : IEquatable<VkFramebuffer>
    {
    public readonly ulong Handle;

    /// <summary>
    /// Takes the value exactly, even ulong.MaxValue, which then compares equal only to another
    /// framebuffer or number with all 64 bits set.
    /// </summary>
    public VkFramebuffer(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkFramebuffer Null => new VkFramebuffer(0UL);

    public static implicit operator VkFramebuffer(ulong handle)
    {
      return new VkFramebuffer(handle);
    }

    public static bool operator ==(VkFramebuffer left, VkFramebuffer right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkFramebuffer left, VkFramebuffer right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkFramebuffer left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkFramebuffer left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkFramebuffer h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      // Different handle types with equal numbers fail here, so a boxed VkImage wrapping the same
      // ulong is not equal to this framebuffer.
      if (!(o is VkFramebuffer h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkImage : IEquatable<VkImage>
    {
    /// <summary>
    /// An image and an image view can't be compared with ==, because there is no conversion between
    /// the two types; such a check has to compare both Handle fields.
    /// </summary>
    public readonly ulong Handle;

    public VkImage(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkImage Null => new VkImage(0UL);

    public static implicit operator VkImage(ulong handle)
    {
      return new VkImage(handle);
    }

    public static bool operator ==(VkImage left, VkImage right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkImage left, VkImage right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkImage left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkImage left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Takes a VkImage directly. A plain ulong argument is also accepted and converted to VkImage
    /// first, because that conversion wins over boxing to object.
    /// </summary>
    public bool Equals(VkImage h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkImage h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkImageView : IEquatable<VkImageView>
    {
    public readonly ulong Handle;

    public VkImageView(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkImageView Null => new VkImageView(0UL);

    /// <summary>
    /// Assigning 0UL through this gives a view equal to Null; any nonzero number gives a view with
    /// exactly that Handle.
    /// </summary>
    public static implicit operator VkImageView(ulong handle)
    {
      return new VkImageView(handle);
    }

    public static bool operator ==(VkImageView left, VkImageView right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkImageView left, VkImageView right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkImageView left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkImageView left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkImageView h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkImageView h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Matches Equals: views that are equal by Handle always hash alike, so a Dictionary keyed by
    /// VkImageView finds entries from any copy of the key.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkIndirectCommandsLayoutEXT : IEquatable<VkIndirectCommandsLayoutEXT>
    {
    public readonly ulong Handle;

    public VkIndirectCommandsLayoutEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Equal to default(VkIndirectCommandsLayoutEXT) and to any field of this type that has never
    /// been assigned.
    /// </summary>
    public static VkIndirectCommandsLayoutEXT Null => new VkIndirectCommandsLayoutEXT(0UL);

    public static implicit operator VkIndirectCommandsLayoutEXT(ulong handle)
    {
      return new VkIndirectCommandsLayoutEXT(handle);
    }

    public static bool operator ==(VkIndirectCommandsLayoutEXT left, VkIndirectCommandsLayoutEXT right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkIndirectCommandsLayoutEXT left, VkIndirectCommandsLayoutEXT right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// Comparing to a number held as ulong needs no conversion. An int variable has to be cast to
    /// ulong first, since only non-negative int constants convert implicitly.
    /// </summary>
    public static bool operator ==(VkIndirectCommandsLayoutEXT left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkIndirectCommandsLayoutEXT left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkIndirectCommandsLayoutEXT h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkIndirectCommandsLayoutEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT. Natively a pointer, which is eight
    /// bytes on 64-bit, like the rest.
    /// </summary>
    public struct VkPhysicalDevice : IEquatable<VkPhysicalDevice>
    {
    public readonly ulong Handle;

    public VkPhysicalDevice(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPhysicalDevice Null => new VkPhysicalDevice(0UL);

    public static implicit operator VkPhysicalDevice(ulong handle)
    {
      return new VkPhysicalDevice(handle);
    }

    public static bool operator ==(VkPhysicalDevice left, VkPhysicalDevice right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPhysicalDevice left, VkPhysicalDevice right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// d == 0UL is true exactly when the stored number is zero, as for Null and
    /// default(VkPhysicalDevice).
    /// </summary>
    public static bool operator ==(VkPhysicalDevice left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPhysicalDevice left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkPhysicalDevice h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// A boxed ulong, an IntPtr or a different handle type all return false here; only a boxed
    /// VkPhysicalDevice with the same Handle matches.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkPhysicalDevice h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkPipeline : IEquatable<VkPipeline>
    {
    /// <summary>
    /// Fixed once the value exists. Changing which pipeline a variable holds means assigning a new
    /// VkPipeline to it, and other copies keep the old number.
    /// </summary>
    public readonly ulong Handle;

    public VkPipeline(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPipeline Null => new VkPipeline(0UL);

    public static implicit operator VkPipeline(ulong handle)
    {
      return new VkPipeline(handle);
    }

    public static bool operator ==(VkPipeline left, VkPipeline right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPipeline left, VkPipeline right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkPipeline left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPipeline left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Compares two pipelines by number: values built from 0x80 and from 128 are equal, since both
    /// are the same number.
    /// </summary>
    public bool Equals(VkPipeline h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkPipeline h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkPipelineLayout : IEquatable<VkPipelineLayout>
    {
    public readonly ulong Handle;

    /// <summary>
    /// Has no range check: zero gives the Null value, and every other number is accepted as a
    /// layout handle.
    /// </summary>
    public VkPipelineLayout(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkPipelineLayout Null => new VkPipelineLayout(0UL);

    public static implicit operator VkPipelineLayout(ulong handle)
    {
      return new VkPipelineLayout(handle);
    }

    public static bool operator ==(VkPipelineLayout left, VkPipelineLayout right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkPipelineLayout left, VkPipelineLayout right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkPipelineLayout left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkPipelineLayout left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkPipelineLayout h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkPipelineLayout h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Distinct layouts whose halves XOR to the same value share a hash: 0x0000000400000000 and 4
    /// both give 4, and Equals keeps them apart.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT. Natively a pointer, which is eight
    /// bytes on 64-bit, like the rest.
    /// </summary>
    public struct VkQueue : IEquatable<VkQueue>
    {
    public readonly ulong Handle;

    public VkQueue(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Equal to default(VkQueue). Since the struct has no other members, zero is the only marker of
    /// an empty queue value.
    /// </summary>
    public static VkQueue Null => new VkQueue(0UL);

    public static implicit operator VkQueue(ulong handle)
    {
      return new VkQueue(handle);
    }

    public static bool operator ==(VkQueue left, VkQueue right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkQueue left, VkQueue right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkQueue left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkQueue left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkQueue h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// h.Equals(o) is true when o is a boxed VkQueue with the same number and false when o is a
    /// boxed ulong with that number, unlike h == that ulong.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkQueue h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkRenderPass : IEquatable<VkRenderPass>
    {
    public readonly ulong Handle;

    public VkRenderPass(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkRenderPass Null => new VkRenderPass(0UL);

    /// <summary>
    /// A ulong can stand wherever a VkRenderPass is expected, but a VkFramebuffer cannot, since
    /// only ulong has a conversion into this type.
    /// </summary>
    public static implicit operator VkRenderPass(ulong handle)
    {
      return new VkRenderPass(handle);
    }

    public static bool operator ==(VkRenderPass left, VkRenderPass right)
    {
      return left.Handle == right.Handle;
    }

    /// <summary>
    /// The opposite of == for each pair, so comparing Null with a render pass built from 1UL gives
    /// true.
    /// </summary>
    public static bool operator !=(VkRenderPass left, VkRenderPass right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkRenderPass left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkRenderPass left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkRenderPass h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkRenderPass h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkSampler : IEquatable<VkSampler>
    {
    /// <summary>
    /// Zero in any VkSampler that was never assigned, such as the elements of new VkSampler[n] or
    /// the fields of a newly allocated class.
    /// </summary>
    public readonly ulong Handle;

    public VkSampler(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkSampler Null => new VkSampler(0UL);

    public static implicit operator VkSampler(ulong handle)
    {
      return new VkSampler(handle);
    }

    public static bool operator ==(VkSampler left, VkSampler right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkSampler left, VkSampler right)
    {
      return left.Handle != right.Handle;
    }

    /// <summary>
    /// With s built from 0xFFUL, s == 255UL is true, since 0xFF and 255 are the same number.
    /// </summary>
    public static bool operator ==(VkSampler left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkSampler left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkSampler h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSampler h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkSemaphore : IEquatable<VkSemaphore>
    {
    public readonly ulong Handle;

    public VkSemaphore(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkSemaphore Null => new VkSemaphore(0UL);

    public static implicit operator VkSemaphore(ulong handle)
    {
      return new VkSemaphore(handle);
    }

    /// <summary>
    /// A semaphore equals itself and every copy of itself; the comparison is a single 64-bit
    /// integer test.
    /// </summary>
    public static bool operator ==(VkSemaphore left, VkSemaphore right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkSemaphore left, VkSemaphore right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkSemaphore left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkSemaphore left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkSemaphore h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSemaphore h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Folds Handle's two 32-bit halves together, so for a semaphore at 0x0000000000000010 the hash
    /// is 16.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkSemaphoreSciSyncPoolNV : IEquatable<VkSemaphoreSciSyncPoolNV>
    {
    public readonly ulong Handle;

    public VkSemaphoreSciSyncPoolNV(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Like every Null here, this is a new zero value on each read, and s ==
    /// VkSemaphoreSciSyncPoolNV.Null and s == 0UL agree in all cases.
    /// </summary>
    public static VkSemaphoreSciSyncPoolNV Null => new VkSemaphoreSciSyncPoolNV(0UL);

    public static implicit operator VkSemaphoreSciSyncPoolNV(ulong handle)
    {
      return new VkSemaphoreSciSyncPoolNV(handle);
    }

    public static bool operator ==(VkSemaphoreSciSyncPoolNV left, VkSemaphoreSciSyncPoolNV right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkSemaphoreSciSyncPoolNV left, VkSemaphoreSciSyncPoolNV right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkSemaphoreSciSyncPoolNV left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkSemaphoreSciSyncPoolNV left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Equal pools share a Handle and therefore a hash, which lets them serve as keys in hashed
    /// collections.
    /// </summary>
    public bool Equals(VkSemaphoreSciSyncPoolNV h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSemaphoreSciSyncPoolNV h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkShaderModule : IEquatable<VkShaderModule>
    {
    public readonly ulong Handle;

    public VkShaderModule(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkShaderModule Null => new VkShaderModule(0UL);

    /// <summary>
    /// Performs no validation: the wrapped number can be anything, and once wrapped nothing
    /// distinguishes a module number from another kind's number.
    /// </summary>
    public static implicit operator VkShaderModule(ulong handle)
    {
      return new VkShaderModule(handle);
    }

    public static bool operator ==(VkShaderModule left, VkShaderModule right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkShaderModule left, VkShaderModule right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkShaderModule left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkShaderModule left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkShaderModule h)
    {
      return this.Handle == h.Handle;
    }

    /// <summary>
    /// The is-pattern with a declared variable unboxes the argument into h, while null and every
    /// other runtime type go straight to false.
    /// </summary>
    public override bool Equals(object o)
    {
      if (!(o is VkShaderModule h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkSwapchainKHR : IEquatable<VkSwapchainKHR>
    {
    /// <summary>
    /// The swapchain's whole value. Assigning a new VkSwapchainKHR to a variable replaces it, while
    /// earlier copies elsewhere keep the previous number.
    /// </summary>
    public readonly ulong Handle;

    public VkSwapchainKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkSwapchainKHR Null => new VkSwapchainKHR(0UL);

    public static implicit operator VkSwapchainKHR(ulong handle)
    {
      return new VkSwapchainKHR(handle);
    }

    public static bool operator ==(VkSwapchainKHR left, VkSwapchainKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkSwapchainKHR left, VkSwapchainKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkSwapchainKHR left, ulong right)
    {
      return left.Handle == right;
    }

    /// <summary>
    /// Any nonzero number differs from Null's 0, so sc != 0UL is true for every handle set to a
    /// nonzero value.
    /// </summary>
    public static bool operator !=(VkSwapchainKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkSwapchainKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSwapchainKHR h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkValidationCacheEXT : IEquatable<VkValidationCacheEXT>
    {
    public readonly ulong Handle;

    public VkValidationCacheEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Null and default(VkValidationCacheEXT) are the same value, and GetHashCode gives 0 for both.
    /// </summary>
    public static VkValidationCacheEXT Null => new VkValidationCacheEXT(0UL);

    public static implicit operator VkValidationCacheEXT(ulong handle)
    {
      return new VkValidationCacheEXT(handle);
    }

    public static bool operator ==(VkValidationCacheEXT left, VkValidationCacheEXT right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkValidationCacheEXT left, VkValidationCacheEXT right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkValidationCacheEXT left, ulong right)
    {
      return left.Handle == right;
    }

    /// <summary>
    /// Exactly negates the ulong == overload: with Handle 3, c != 3UL is false.
    /// </summary>
    public static bool operator !=(VkValidationCacheEXT left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkValidationCacheEXT h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkValidationCacheEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkVideoSessionKHR : IEquatable<VkVideoSessionKHR>
    {
    public readonly ulong Handle;

    public VkVideoSessionKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkVideoSessionKHR Null => new VkVideoSessionKHR(0UL);

    /// <summary>
    /// A raw ulong flows in through this conversion but a VkVideoSessionParametersKHR does not, so
    /// the two kinds can't be swapped by accident in a call.
    /// </summary>
    public static implicit operator VkVideoSessionKHR(ulong handle)
    {
      return new VkVideoSessionKHR(handle);
    }

    public static bool operator ==(VkVideoSessionKHR left, VkVideoSessionKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkVideoSessionKHR left, VkVideoSessionKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkVideoSessionKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkVideoSessionKHR left, ulong right)
    {
      return left.Handle != right;
    }

    /// <summary>
    /// Used by EqualityComparer&lt;VkVideoSessionKHR&gt;.Default, so comparisons in generic code
    /// follow this rule without boxing through Equals(object).
    /// </summary>
    public bool Equals(VkVideoSessionKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkVideoSessionKHR h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT.
    /// </summary>
    public struct VkVideoSessionParametersKHR : IEquatable<VkVideoSessionParametersKHR>
    {
    public readonly ulong Handle;

    /// <summary>
    /// Copies the given number in as it is, so new VkVideoSessionParametersKHR(0) equals Null.
    /// </summary>
    public VkVideoSessionParametersKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkVideoSessionParametersKHR Null => new VkVideoSessionParametersKHR(0UL);

    public static implicit operator VkVideoSessionParametersKHR(ulong handle)
    {
      return new VkVideoSessionParametersKHR(handle);
    }

    /// <summary>
    /// Two parameter values compare equal by number only; as a struct it has no reference identity
    /// to compare.
    /// </summary>
    public static bool operator ==(VkVideoSessionParametersKHR left, VkVideoSessionParametersKHR right)
    {
      return left.Handle == right.Handle;
    }

    public static bool operator !=(VkVideoSessionParametersKHR left, VkVideoSessionParametersKHR right)
    {
      return left.Handle != right.Handle;
    }

    public static bool operator ==(VkVideoSessionParametersKHR left, ulong right)
    {
      return left.Handle == right;
    }

    public static bool operator !=(VkVideoSessionParametersKHR left, ulong right)
    {
      return left.Handle != right;
    }

    public bool Equals(VkVideoSessionParametersKHR h)
    {
      return this.Handle == h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkVideoSessionParametersKHR h))
        return false;
      return this.Equals(h);
    }

    /// <summary>
    /// Zero maps to 0, and values whose two 32-bit halves are equal, such as 0x0000000900000009,
    /// map there too.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }
}
