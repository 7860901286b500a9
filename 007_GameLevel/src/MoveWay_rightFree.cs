/*
 * Lets managed code drive the native MoveWay_rightFree bullet movement, a subclass of
 * BaseBulletMovement loaded from Assembly-CSharp.dll. Its static constructor resolves the native
 * class and three method handles by token. The two update overrides call the native virtual
 * methods on the wrapped object, and the parameterless constructor creates and constructs a new
 * native instance. Each native call's exception out value is checked and rethrown in managed code.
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

public class MoveWay_rightFree : BaseBulletMovement
{
  /// <summary>
  /// Zero until the static constructor assigns them; readonly keeps them fixed afterwards.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Forwards the per-update position step to the native implementation of this class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35958, XrefRangeEnd = 35960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Guards against calling into native code with a missing object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // The virtual lookup matters: calling the cached handle directly would skip any override in a
    // native subclass.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_rightFree.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Rethrows here so a native failure surfaces at the managed call site.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards the shadow step to native code in the same way as PositionUpdate.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Passes null arguments because ShadowUpdate has no parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_rightFree.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_rightFree()
  {
    // Identifies the native class by assembly file, empty namespace and exact class name.
    Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_rightFree");
    // Initialises the native class before it is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr);
    // Resolved after class initialisation, using tokens of this class's own methods.
    MoveWay_rightFree.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr, 100665381);
    MoveWay_rightFree.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr, 100665382);
    MoveWay_rightFree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr, 100665383);
  }

  /// <summary>
  /// Creating a wrapper this way also creates its native object; the pointer constructor is for
  /// objects that already exist.
  /// </summary>
  [CallerCount(1268)]
  [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_rightFree()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_rightFree>.NativeClassPtr))
  {
    // Calls the cached constructor handle directly, so exactly that native constructor runs on the
    // new object.
    IntPtr exception;
    // A native constructor failure is rethrown here, after the native object has been allocated.
    IL2CPP.il2cpp_runtime_invoke(MoveWay_rightFree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native object; nothing on the native side is allocated or constructed.
  /// </summary>
  public MoveWay_rightFree(IntPtr pointer)
    : base(pointer)
  {
  }
}
