/*
 * Bridges managed code to the native AdvantureAwardButton, a TheButton subclass that holds a
 * level, a mission result and a text component. A static constructor caches the native class plus
 * handles for its fields and methods, and each instance method forwards to its native counterpart,
 * rethrowing native exceptions afterwards. Each property finds its field by adding the runtime
 * offset to the object's native address. The two value fields are copied as raw bytes, while the
 * text reference is resolved through the object pool on read and stored through a GC write barrier
 * on write. Instance members depend on the static handles being filled first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using TMPro;

public class AdvantureAwardButton : TheButton
{
  /// <summary>
  /// Field handles, used only to ask the runtime for each field's byte offset inside the native
  /// object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_level;
  private static readonly nint NativeFieldInfoPtr_result;
  private static readonly nint NativeFieldInfoPtr_textMesh;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134955, XrefRangeEnd = 134959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    // Result discarded; the call is kept only for its check that a native object is attached.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
    IntPtr exc;

    // Awake takes no arguments, so the argument array is null; a native exception comes back in
    // exc rather than unwinding through managed code.
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Values written through the properties below land directly in the native object, so a later
  /// native UpdateText call sees them without any copying back.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134999, RefRangeEnd = 135001, XrefRangeStart = 134959, XrefRangeEnd = 134999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateText()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
    IntPtr exc;

    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
  /// native constructor body on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135002, RefRangeEnd = 135005, XrefRangeStart = 135001, XrefRangeEnd = 135002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AdvantureAwardButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AdvantureAwardButton()
  {
    // Lookup uses the assembly, an empty namespace and the class name; the result must be stored
    // before the field and method lookups that read it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureAwardButton");
    // Runs the native class initialiser so static state is ready before any instance is created or
    // invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr);
    NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "level");
    NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "result");
    NativeFieldInfoPtr_textMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "textMesh");
    // Methods are resolved by metadata token rather than by name.
    NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100672767);
    NativeMethodInfoPtr_UpdateText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100672768);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100672769);
  }

  public AdvantureAwardButton(System.IntPtr pointer) : base(pointer)
  {
  }

  public unsafe AdvantureLevel level
  {
    get
    {
      // The address is the native object pointer plus the runtime-reported offset of level;
      // AdvantureLevel is read by pointer, so it is an unmanaged value type and needs no pool
      // lookup.
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
      return *(AdvantureLevel*)ptr;
    }
    // Writes in place without a write barrier, since an unmanaged value holds no object reference
    // for the collector to track.
    set => *(AdvantureLevel*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
  }

  public unsafe MissionResult result
  {
    get
    {
      // Uses the same offset arithmetic as level; the MissionResult bytes are copied out, so later
      // changes to the native field do not affect the returned value.
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
      return *(MissionResult*)ptr;
    }
    set => *(MissionResult*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
  }

  public unsafe TMPro.TextMeshProUGUI textMesh
  {
    get
    {
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
      // A zero pointer yields null; a non-zero pointer is handed to the pool, which returns a
      // TextMeshProUGUI for it.
      return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)ptr);
    }
    set
    {
      var managedObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the write barrier because this field holds an object reference that the collector
      // must track.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((long)managedObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

}
