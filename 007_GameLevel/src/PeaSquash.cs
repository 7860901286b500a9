/*
 * Exposes the native PeaSquash class, a subclass of Squash, to managed code through Il2CppInterop.
 * The static constructor resolves the class and two method handles by metadata token. AttackZombie
 * dispatches through the object's runtime class. The parameterless constructor allocates a native
 * object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
public class PeaSquash : Squash
{
  private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72941, XrefRangeEnd = 72953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttackZombie()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    // Looking up the virtual method on this object's class means a native override further down
    // the hierarchy is the one called; the call takes no arguments, and a native exception is
    // rethrown below.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PeaSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (num1 == IntPtr.Zero)
      return;
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(32 /*0x20*/)]
  [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaSquash()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr))
  {
    IntPtr num1;
    int* voidPtr = (int*) null;
    // Runs the native constructor on the object allocated by the chained constructor call; a
    // failure there surfaces as a managed exception.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (!(num1 == IntPtr.Zero))
      Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static PeaSquash()
  {
    Il2CppClassPointerStore<PeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSquash");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr);
    PeaSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100667826 /*0x6001282*/);
    PeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100667827 /*0x6001283*/);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs, and the pointer is taken as
  /// given.
  /// </summary>
  public PeaSquash(IntPtr pointer)
    : base(pointer)
  {
  }
}
