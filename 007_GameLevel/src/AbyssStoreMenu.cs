/*
 * Exposes the native AbyssStoreMenu object to managed code. The static constructor resolves the
 * native class, the yourMoney field and two methods once, and every instance member then works
 * through those cached handles. Update and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * yourMoney reads and writes the text component stored inside the native object itself.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using TMPro;

public class AbyssStoreMenu : BaseMenu
{
  /// <summary>
  /// Opaque field handle; the code here uses it only to ask the runtime for the field's byte
  /// offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_yourMoney;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134949, XrefRangeEnd = 134955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    // The returned pointer is discarded, so this call matters only for its check that this
    // instance still has a native object attached.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
    IntPtr exc;

    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native instance, passes it to the pointer constructor to be wrapped, then
  /// runs the native constructor body on that same instance.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AbyssStoreMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AbyssStoreMenu()
  {
    // The class pointer is stored first because the runtime init and every field and method lookup
    // below take it as input.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssStoreMenu");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr);
    NativeFieldInfoPtr_yourMoney = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr, "yourMoney");
    NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr, 100672765);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr, 100672766);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor reaches the base class through this one.
  /// </summary>
  public AbyssStoreMenu(System.IntPtr pointer) : base(pointer)
  {
  }

  public unsafe TMPro.TextMeshProUGUI yourMoney
  {
    get
    {
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yourMoney));
      // A zero pointer in the field reads as null; otherwise the pool returns a managed
      // TextMeshProUGUI for that native address.
      return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)ptr);
    }
    set
    {
      var managedObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector tracks the new reference; a
      // null value is written as a zero pointer.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((long)managedObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yourMoney)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

}
