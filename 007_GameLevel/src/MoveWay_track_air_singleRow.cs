/*
 * Provides a managed wrapper for the native MoveWay_track_air_singleRow class from
 * Assembly-CSharp.dll, a subclass of BaseBulletMovement. The static constructor finds the native
 * class, runs its initialisation and caches three native method handles by token. PositionUpdate
 * and ShadowUpdate look up the object's own override and invoke it, while the parameterless
 * constructor builds a new native object. Each native call ends by turning any native exception
 * into a managed one.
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

/// <summary>
/// Holds no per-instance managed fields; all instance state lives in the native object referenced
/// by the base class.
/// </summary>
public class MoveWay_track_air_singleRow : BaseBulletMovement
{
  /// <summary>
  /// Filled in once by the static constructor, before any instance member can use them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Movement for this type runs natively; this override only forwards the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35962, XrefRangeEnd = 35967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Ensures there is a live native object to call on; the result is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Resolves the virtual method for the object's real native class, then invokes it with no
    // arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_track_air_singleRow.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Turns a native exception reported by the invoke into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The shadow step forwards exactly like PositionUpdate, using its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Virtual lookup again, so a native subclass override of ShadowUpdate is honoured.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_track_air_singleRow.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_track_air_singleRow()
  {
    // Uses an empty namespace; the name must match the native class exactly.
    Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_track_air_singleRow");
    // Initialises the native class before the method handles are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr);
    // Tokens identify the three native methods; the two update handles are used for virtual
    // lookup, the constructor handle for direct calls.
    MoveWay_track_air_singleRow.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr, 100665387);
    MoveWay_track_air_singleRow.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr, 100665388);
    MoveWay_track_air_singleRow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr, 100665389);
  }

  /// <summary>
  /// Allocates a new native instance and constructs it; pass an existing pointer to the other
  /// constructor instead.
  /// </summary>
  [CallerCount(1268)]
  [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_track_air_singleRow()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_track_air_singleRow>.NativeClassPtr))
  {
    // At this point the new object is allocated but its native constructor has not yet run.
    IntPtr exception;
    // Invokes the cached constructor handle directly on the new object and rethrows any native
    // failure.
    IL2CPP.il2cpp_runtime_invoke(MoveWay_track_air_singleRow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an already constructed native object; nothing is allocated or run natively.
  /// </summary>
  public MoveWay_track_air_singleRow(IntPtr pointer)
    : base(pointer)
  {
  }
}
