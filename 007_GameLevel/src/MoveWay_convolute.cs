/*
 * Gives managed code a handle on the native MoveWay_convolute bullet-movement class from
 * Assembly-CSharp.dll, a subclass of BaseBulletMovement. The static constructor finds the native
 * class and three native methods by token. Both update overrides and the parameterless constructor
 * then call into the native runtime through those cached pointers, and each native call turns a
 * native exception into a managed throw. The wrapper keeps no per-object data beyond the native
 * pointer held by its base.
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

public class MoveWay_convolute : BaseBulletMovement
{
  /// <summary>
  /// Native method handles, written once by the static constructor and read by the matching wrapper
  /// methods; the runtime runs that constructor before any of them is used.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35960, XrefRangeEnd = 35962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Fails before any native call if this wrapper has no live native object; the returned pointer
    // itself is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Looks the method up through the object's own native class, so an override in a native
    // subclass is what runs; null is the argument list because the method takes none.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_convolute.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Without this, a native exception would stay in the out value and be silently ignored.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_convolute.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_convolute()
  {
    // The namespace is empty and the name must match the native class exactly.
    Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_convolute");
    // Runs the native class's own static initialisation before any of its methods are resolved or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr);
    MoveWay_convolute.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr, 100665384);
    MoveWay_convolute.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr, 100665385);
    MoveWay_convolute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr, 100665386);
  }

  /// <summary>
  /// Allocates a fresh native object, then invokes the constructor resolved for this class directly
  /// rather than through a virtual lookup.
  /// </summary>
  [CallerCount(1268)]
  [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_convolute()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_convolute>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(MoveWay_convolute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs, so the caller must pass
  /// an already constructed object.
  /// </summary>
  public MoveWay_convolute(IntPtr pointer)
    : base(pointer)
  {
  }
}
