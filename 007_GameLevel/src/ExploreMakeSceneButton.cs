/*
 * Wraps the native ExploreMakeSceneButton, a TheButton that carries a scene type, a text component
 * and an ExploreMakeMenu reference. A static constructor resolves the native class and caches
 * handles for the fields and methods. The instance members then either invoke those methods
 * through the IL2CPP runtime or read and write the fields at their runtime offsets. OnPointerDown
 * differs from the rest because it is an override: it resolves the implementation for the object's
 * actual native class before invoking, and it passes the pointer event as its single argument.
 * Native exceptions from every invoke are rethrown as managed exceptions after the call returns.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using TMPro;

public class ExploreMakeSceneButton : TheButton
{
  /// <summary>
  /// Field handles; each is used only to ask the runtime for that field's byte offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_sceneType;
  private static readonly nint NativeFieldInfoPtr_sceneText;
  private static readonly nint NativeFieldInfoPtr_menu;
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  /// <summary>
  /// Handle of the declared method; the implementation that actually runs is resolved per object at
  /// call time.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135005, XrefRangeEnd = 135013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // The pointer is discarded; the call only checks that a native object is attached.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
    IntPtr exc;

    // Start takes no arguments, so the argument pointer is null.
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135013, XrefRangeEnd = 135019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
    IntPtr exc;

    // The non-NotNull conversion is used for eventData, so a null event is passed as a zero
    // pointer instead of throwing.
    var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);

    // One pointer-sized slot per argument; the stack array lives for the duration of the call and
    // is handed to the runtime as a void** list.
    IntPtr* __args = stackalloc System.IntPtr[1];
    __args[0] = __arg0;
    // il2cpp_object_get_virtual_method maps the declared method to the runtime class's override,
    // so if the native object is a subclass that overrides OnPointerDown, that override runs
    // rather than this class's version; the instance is still passed as the receiver.
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)__args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
  /// native constructor body on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135002, RefRangeEnd = 135005, XrefRangeStart = 135002, XrefRangeEnd = 135005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ExploreMakeSceneButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ExploreMakeSceneButton()
  {
    // The class pointer must be stored before the init call and the lookups below, since each of
    // them reads it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeSceneButton");
    // Runs the native class initialiser before any field offset or method handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr);
    NativeFieldInfoPtr_sceneType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, "sceneType");
    NativeFieldInfoPtr_sceneText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, "sceneText");
    NativeFieldInfoPtr_menu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, "menu");
    NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, 100672770);
    NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, 100672771);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExploreMakeSceneButton>.NativeClassPtr, 100672772);
  }

  /// <summary>
  /// Wraps an existing native object without running a native constructor.
  /// </summary>
  public ExploreMakeSceneButton(System.IntPtr pointer) : base(pointer)
  {
  }

  public unsafe SceneType sceneType
  {
    get
    {
      // SceneType is read by pointer, so it is an unmanaged value type copied straight out of the
      // native object at the field's offset.
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType));
      return *(SceneType*)ptr;
    }
    // Writes in place with no write barrier, since a value type holds no reference for the
    // collector.
    set => *(SceneType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)) = value;
  }

  public unsafe TMPro.TextMeshProUGUI sceneText
  {
    get
    {
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneText));
      // A zero pointer reads as null; otherwise the pool returns a TextMeshProUGUI for the native
      // address.
      return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)ptr);
    }
    set
    {
      var managedObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier keeps the collector aware of the new reference; a null value stores a
      // zero pointer.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((long)managedObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// An ExploreMakeMenu reference held in the native button, read and written the same way as
  /// sceneText.
  /// </summary>
  public unsafe ExploreMakeMenu menu
  {
    get
    {
      var ptr = new IntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
      // A zero pointer reads as null, so callers must handle a button whose menu field is unset.
      return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExploreMakeMenu>(*(IntPtr*)ptr);
    }
    set
    {
      var managedObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier because the field holds an object reference.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObjectPtr, (IntPtr)((long)managedObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

}
