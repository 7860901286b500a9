/*
 * Exposes a native IL2CPP object of class PeaPumpkin to managed code through Il2CppInterop. The
 * static constructor looks up the native class, field and method handles once, and every other
 * member depends on them. PeaPlant reads and writes a dictionary reference directly at the field's
 * offset inside the native object. Awake, AttributeEvent and AnimShoot each forward to the
 * matching native method and turn a native exception into a managed one. Construction either
 * allocates a fresh native object or wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
public class PeaPumpkin : Pumpkin
{
  private static readonly IntPtr NativeFieldInfoPtr_PeaPlant;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Works on the native object's field directly, so native code sees a change at once; no managed
  /// copy of the dictionary is kept.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> PeaPlant
  {
    get
    {
      // Address of the field slot is the object's native pointer plus the field offset queried at
      // run time; the slot itself holds a pointer to the dictionary object.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PeaPumpkin.NativeFieldInfoPtr_PeaPlant);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> dictionary;
      // A zero pointer in the slot means the native field is unset, so the getter returns null
      // rather than an empty wrapper.
      if (num2 == IntPtr.Zero)
      {
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>) null;
      }
      else
      {
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(num2);
      }
      return dictionary;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector registers the new reference;
      // assigning null writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num, num + (int) IL2CPP.il2cpp_field_get_offset(PeaPumpkin.NativeFieldInfoPtr_PeaPlant), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    // The handle is first resolved against this object's runtime class, so a native subclass that
    // overrides Awake runs its own body; no arguments are passed.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PeaPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (num1 == IntPtr.Zero)
      return;
    // A non-zero exception pointer means the native call threw; it is rethrown here as a managed
    // exception, and the void result is ignored.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72799, XrefRangeEnd = 72822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PeaPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (num1 == IntPtr.Zero)
      return;
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72822, XrefRangeEnd = 72855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AnimShoot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    // Unlike Awake, this invokes the handle directly without virtual lookup, so this class's own
    // AnimShoot body always runs.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PeaPumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (!(num1 == IntPtr.Zero))
      Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72855, XrefRangeEnd = 72941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PeaPumpkin()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr))
  {
    IntPtr num1;
    int* voidPtr = (int*) null;
    // The chained constructor only allocated the native object; this call runs its native
    // constructor, so native field setup happens only after allocation.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (!(num1 == IntPtr.Zero))
      Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static PeaPumpkin()
  {
    // Resolves the class by assembly, empty namespace and name, then initialises it so its static
    // state exists before the handles below are fetched.
    Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPumpkin");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr);
    PeaPumpkin.NativeFieldInfoPtr_PeaPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, "PeaPlant");
    PeaPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100667822 /*0x600127E*/);
    PeaPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100667823 /*0x600127F*/);
    PeaPumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100667824 /*0x6001280*/);
    PeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPumpkin>.NativeClassPtr, 100667825 /*0x6001281*/);
  }

  /// <summary>
  /// Binds to an existing native object as given; no native constructor runs and the pointer is not
  /// checked here.
  /// </summary>
  public PeaPumpkin(IntPtr pointer)
    : base(pointer)
  {
  }
}
