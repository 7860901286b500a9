/*
 * Exposes the native MoveWay_right2 class, a BaseBulletMovement subclass in Assembly-CSharp.dll,
 * to managed code. On first use the static constructor locates the native class, initialises it
 * and caches three method handles by token. PositionUpdate and ShadowUpdate forward to the native
 * virtual methods on the wrapped object, and the parameterless constructor allocates and
 * constructs a new native object. After each native invoke, a reported native exception is
 * rethrown as a managed one.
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

public class MoveWay_right2 : BaseBulletMovement
{
  /// <summary>
  /// Set only in the static constructor; each holds the native method that one wrapper member
  /// calls.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Takes no arguments and returns nothing; all movement logic runs on the native side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35970, XrefRangeEnd = 35979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Checks that this wrapper still points at a native object before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Resolves the override for the object's runtime class, so the call dispatches virtually just
    // as a native call would.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_right2.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Converts a non-null native exception pointer into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Same dispatch as PositionUpdate, but through the ShadowUpdate handle.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_right2.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_right2()
  {
    // Stores the class pointer where the wrapper constructors and generic interop code read it.
    Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_right2");
    // Must precede the method lookups so the native class is ready before its methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr);
    // Each token selects one native method of this class; the three handles are resolved in the
    // same way.
    MoveWay_right2.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665393);
    MoveWay_right2.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665394);
    MoveWay_right2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665395);
  }

  [CallerCount(1268)]
  [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_right2()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr))
  {
    // The object from il2cpp_object_new is not yet constructed; this invoke runs its native
    // constructor on it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(MoveWay_right2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object through the base class without calling any
  /// native code.
  /// </summary>
  public MoveWay_right2(IntPtr pointer)
    : base(pointer)
  {
  }
}
