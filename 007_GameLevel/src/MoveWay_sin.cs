/*
 * Bridges managed code to the native MoveWay_sin bullet-movement class from Assembly-CSharp.dll,
 * which derives from BaseBulletMovement. On first use of the type, the static constructor fetches
 * the native class, initialises it and caches handles for PositionUpdate, ShadowUpdate and the
 * constructor. The overrides dispatch virtually on the wrapped native object, and the default
 * constructor allocates one and runs its native constructor. Native exceptions from those calls
 * become managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveWay_sin : BaseBulletMovement
{
  /// <summary>
  /// Per-class method handles shared by all instances; only the static constructor writes them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Carries no managed logic; the movement for this class is computed natively.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35967, XrefRangeEnd = 35970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Raises an error early if the wrapped native object is gone, rather than passing a bad
    // pointer on.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Dispatches through the object's native vtable, so the override for the object's actual class
    // runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_sin.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Checks the exception out value and rethrows it as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Identical dispatch pattern to PositionUpdate, using the ShadowUpdate handle.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_sin.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_sin()
  {
    // Class lookup by assembly, empty namespace and exact type name.
    Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_sin");
    // Native class initialisation happens before any method of it is resolved or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr);
    // Three tokens, one per native method; they are resolved in a fixed order, but each lookup is
    // independent.
    MoveWay_sin.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665390);
    MoveWay_sin.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665391);
    MoveWay_sin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665392);
  }

  /// <summary>
  /// Use this to create a new native instance; the pointer constructor only wraps an existing one.
  /// </summary>
  [CallerCount(1268)]
  [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_sin()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr))
  {
    // The chained constructor has already bound this wrapper to the freshly allocated object
    // before this line.
    IntPtr exception;
    // Runs the native constructor non-virtually through its cached handle.
    IL2CPP.il2cpp_runtime_invoke(MoveWay_sin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No native code runs here; the pointer must already refer to a constructed native object.
  /// </summary>
  public MoveWay_sin(IntPtr pointer)
    : base(pointer)
  {
  }
}
