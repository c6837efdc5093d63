using System;
namespace LightVK
{
    /// <summary>
    /// Wraps one 64-bit handle so handles of different object kinds cannot be mixed up at compile
    /// time. Every struct below repeats these members and follows the same rules.
    /// </summary>
    public struct VkIndirectExecutionSetEXT : IEquatable<VkIndirectExecutionSetEXT>
    {
    /// <summary>
    /// This is the only field and it is readonly, so a value never changes after construction. The
    /// struct is eight bytes with the same bits as the 64-bit handle.
    /// </summary>
    public readonly ulong Handle;

    public VkIndirectExecutionSetEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    /// <summary>
    /// Builds a fresh value on each read. It equals default(VkIndirectExecutionSetEXT), because an
    /// unset instance of this struct also holds 0.
    /// </summary>
    public static VkIndirectExecutionSetEXT Null => new VkIndirectExecutionSetEXT(0UL);

    /// <summary>
    /// Implicit, so any ulong, zero included, is accepted without checks wherever this type is
    /// expected. There is no conversion back, so code that needs the number reads Handle, and one
    /// wrapper type never silently turns into another.
    /// </summary>
    public static implicit operator VkIndirectExecutionSetEXT(ulong handle)
    {
      return new VkIndirectExecutionSetEXT(handle);
    }

    public static bool operator ==(VkIndirectExecutionSetEXT left, VkIndirectExecutionSetEXT right)
    {
      // Casting both sides to long keeps all 64 bits in C#'s default unchecked context, so this is
      // the same test as comparing the ulong values. For example, a handle of 0xFFFFFFFFFFFFFFFF
      // becomes -1 on both sides and still matches itself. If the build turns on overflow
      // checking, any handle above long.MaxValue makes this cast throw OverflowException. The same
      // holds for every comparison in this file.
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkIndirectExecutionSetEXT left, VkIndirectExecutionSetEXT right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    /// <summary>
    /// Lets code test a handle against a raw value such as 0UL without building a wrapper first.
    /// Written the other way round, 0UL == h has no overload of its own. The number goes through
    /// the implicit conversion and the two-wrapper operator is used, with the same result.
    /// </summary>
    public static bool operator ==(VkIndirectExecutionSetEXT left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkIndirectExecutionSetEXT left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkIndirectExecutionSetEXT h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
      // Only a boxed VkIndirectExecutionSetEXT can match. A boxed ulong, or another wrapper type
      // holding the same number, returns false here even though == against a ulong returns true.
      // So code that goes through object equality treats raw numbers and wrappers as different
      // keys. A null object also returns false.
      if (!(o is VkIndirectExecutionSetEXT h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      // Hashes only the handle value, so values that are equal by Equals also hash alike, as
      // Dictionary and HashSet require.
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT. Equality, hashing and Null all depend
    /// on the raw handle value alone.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkDescriptorUpdateTemplate left, VkDescriptorUpdateTemplate right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkDescriptorUpdateTemplate left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkDescriptorUpdateTemplate left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkDescriptorUpdateTemplate h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. A zero handle compares equal to Null
    /// and to default.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkSamplerYcbcrConversion left, VkSamplerYcbcrConversion right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkSamplerYcbcrConversion left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkSamplerYcbcrConversion left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkSamplerYcbcrConversion h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkSamplerYcbcrConversion h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }

    /// <summary>
    /// VkAccelerationStructureKHR and VkAccelerationStructureNV are separate types. == between them
    /// does not compile, and Equals(object) returns false across them even for the same number, so
    /// compare their Handle fields when that is needed.
    /// </summary>
    public struct VkAccelerationStructureKHR : IEquatable<VkAccelerationStructureKHR>
    {
    public readonly ulong Handle;

    public VkAccelerationStructureKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkAccelerationStructureKHR Null => new VkAccelerationStructureKHR(0UL);

    public static implicit operator VkAccelerationStructureKHR(ulong handle)
    {
      return new VkAccelerationStructureKHR(handle);
    }

    public static bool operator ==(VkAccelerationStructureKHR left, VkAccelerationStructureKHR right)
    {
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkAccelerationStructureKHR left, VkAccelerationStructureKHR right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkAccelerationStructureKHR left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkAccelerationStructureKHR left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkAccelerationStructureKHR h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. See VkAccelerationStructureKHR for
    /// comparing the two acceleration structure types.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkAccelerationStructureNV left, VkAccelerationStructureNV right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkAccelerationStructureNV left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkAccelerationStructureNV left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkAccelerationStructureNV h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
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
    /// Same members and rules as VkIndirectExecutionSetEXT. Any ulong converts in implicitly,
    /// unchecked.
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

    public static bool operator ==(VkPerformanceConfigurationINTEL left, VkPerformanceConfigurationINTEL right)
    {
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkPerformanceConfigurationINTEL left, VkPerformanceConfigurationINTEL right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkPerformanceConfigurationINTEL left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkPerformanceConfigurationINTEL left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkPerformanceConfigurationINTEL h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. Equality depends on the handle value
    /// alone.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkBufferCollectionFUCHSIA left, VkBufferCollectionFUCHSIA right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkBufferCollectionFUCHSIA left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkBufferCollectionFUCHSIA left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkBufferCollectionFUCHSIA h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. A zero handle compares equal to Null.
    /// </summary>
    public struct VkDeferredOperationKHR : IEquatable<VkDeferredOperationKHR>
    {
    public readonly ulong Handle;

    public VkDeferredOperationKHR(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkDeferredOperationKHR Null => new VkDeferredOperationKHR(0UL);

    public static implicit operator VkDeferredOperationKHR(ulong handle)
    {
      return new VkDeferredOperationKHR(handle);
    }

    public static bool operator ==(VkDeferredOperationKHR left, VkDeferredOperationKHR right)
    {
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkDeferredOperationKHR left, VkDeferredOperationKHR right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkDeferredOperationKHR left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkDeferredOperationKHR left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkDeferredOperationKHR h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// VkPrivateDataSlot and VkPrivateDataSlotEXT are separate types. == between them does not
    /// compile, and Equals(object) returns false across them even when both hold the same number.
    /// Compare Handle to match one against the other.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkPrivateDataSlot left, VkPrivateDataSlot right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkPrivateDataSlot left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkPrivateDataSlot left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkPrivateDataSlot h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. See VkPrivateDataSlot for comparing the
    /// two slot types.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkPrivateDataSlotEXT left, VkPrivateDataSlotEXT right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkPrivateDataSlotEXT left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkPrivateDataSlotEXT left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkPrivateDataSlotEXT h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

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
    /// Same members and rules as VkIndirectExecutionSetEXT. Equality depends on the handle value
    /// alone.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkCuModuleNVX left, VkCuModuleNVX right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkCuModuleNVX left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkCuModuleNVX left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkCuModuleNVX h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkCuModuleNVX h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
  }

    /// <summary>
    /// Same members and rules as VkIndirectExecutionSetEXT. It cannot be passed where VkCuModuleNVX
    /// is expected without going through Handle.
    /// </summary>
    public struct VkCuFunctionNVX : IEquatable<VkCuFunctionNVX>
    {
    public readonly ulong Handle;

    public VkCuFunctionNVX(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkCuFunctionNVX Null => new VkCuFunctionNVX(0UL);

    public static implicit operator VkCuFunctionNVX(ulong handle)
    {
      return new VkCuFunctionNVX(handle);
    }

    public static bool operator ==(VkCuFunctionNVX left, VkCuFunctionNVX right)
    {
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkCuFunctionNVX left, VkCuFunctionNVX right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkCuFunctionNVX left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkCuFunctionNVX left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkCuFunctionNVX h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. A zero handle compares equal to Null.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkOpticalFlowSessionNV left, VkOpticalFlowSessionNV right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkOpticalFlowSessionNV left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkOpticalFlowSessionNV left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkOpticalFlowSessionNV h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. Equality depends on the handle value
    /// alone.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkMicromapEXT left, VkMicromapEXT right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkMicromapEXT left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkMicromapEXT left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkMicromapEXT h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. Any ulong converts in implicitly,
    /// unchecked.
    /// </summary>
    public struct VkShaderEXT : IEquatable<VkShaderEXT>
    {
    public readonly ulong Handle;

    public VkShaderEXT(ulong existingHandle)
    {
      this.Handle = existingHandle;
    }

    public static VkShaderEXT Null => new VkShaderEXT(0UL);

    public static implicit operator VkShaderEXT(ulong handle)
    {
      return new VkShaderEXT(handle);
    }

    public static bool operator ==(VkShaderEXT left, VkShaderEXT right)
    {
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkShaderEXT left, VkShaderEXT right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkShaderEXT left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkShaderEXT left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkShaderEXT h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. It cannot be passed where
    /// VkTensorViewARM is expected without going through Handle.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkTensorARM left, VkTensorARM right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkTensorARM left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkTensorARM left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkTensorARM h)
    {
      return (long) this.Handle == (long) h.Handle;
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
    /// Same members and rules as VkIndirectExecutionSetEXT. A zero handle compares equal to Null
    /// and to default.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkTensorViewARM left, VkTensorViewARM right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkTensorViewARM left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkTensorViewARM left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkTensorViewARM h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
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
    /// Same members and rules as VkIndirectExecutionSetEXT. Equality, hashing and Null depend on
    /// the raw handle value alone.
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
      return (long) left.Handle == (long) right.Handle;
    }

    public static bool operator !=(VkDataGraphPipelineSessionARM left, VkDataGraphPipelineSessionARM right)
    {
      return (long) left.Handle != (long) right.Handle;
    }

    public static bool operator ==(VkDataGraphPipelineSessionARM left, ulong right)
    {
      return (long) left.Handle == (long) right;
    }

    public static bool operator !=(VkDataGraphPipelineSessionARM left, ulong right)
    {
      return (long) left.Handle != (long) right;
    }

    public bool Equals(VkDataGraphPipelineSessionARM h)
    {
      return (long) this.Handle == (long) h.Handle;
    }

    public override bool Equals(object o)
    {
      if (!(o is VkDataGraphPipelineSessionARM h))
        return false;
      return this.Equals(h);
    }

    public override int GetHashCode()
    {
      return this.Handle.GetHashCode();
    }
    }
}
