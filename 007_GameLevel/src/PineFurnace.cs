/*
 * Exposes the native PineFurnace plant class to managed code through Il2CppInterop. Its mixDic
 * dictionary maps one PlantType to another and is a static field, so it is read and written
 * through the class and shared by every instance. Awake and AttributeEvent forward to the native
 * methods through virtual lookup and rethrow native exceptions. All handles come from the static
 * constructor, which runs before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
public class PineFurnace : Plant
{
  private static readonly IntPtr NativeFieldInfoPtr_mixDic;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Each get reads the static field afresh, so a value set through this property is what the next
  /// get returns.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> mixDic
  {
    get
    {
      IntPtr num1;
      // The runtime copies the static field's value, here an object pointer, into the local; a
      // zero pointer becomes null below.
      IL2CPP.il2cpp_field_static_get_value(PineFurnace.NativeFieldInfoPtr_mixDic, (void*) &num1);
      IntPtr num2 = num1;
      Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> dictionary;
      if (num2 == IntPtr.Zero)
      {
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>) null;
      }
      else
      {
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(num2);
      }
      return dictionary;
    }
    set
    {
      // Writes the object pointer straight into the static slot; null stores a zero pointer, and
      // later reads turn that back into null.
      IL2CPP.il2cpp_field_static_set_value(PineFurnace.NativeFieldInfoPtr_mixDic, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 67220, RefRangeEnd = 67221, XrefRangeStart = 67220, XrefRangeEnd = 67221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    // Resolved on each call against the runtime class, so a native subclass that overrides Awake
    // runs its own body.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PineFurnace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (num1 == IntPtr.Zero)
      return;
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72953, XrefRangeEnd = 73009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    int* voidPtr = (int*) null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PineFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (num1 == IntPtr.Zero)
      return;
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  [CallerCount(109)]
  [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PineFurnace()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr))
  {
    IntPtr num1;
    int* voidPtr = (int*) null;
    // Runs the native constructor on the object that the chained call allocated; until this
    // returns, the native fields hold no constructor-set values.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num1);
    if (!(num1 == IntPtr.Zero))
      Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static PineFurnace()
  {
    // Class lookup and runtime class init come first; the handles below are read from the
    // initialised class, and mixDic's static storage is in place only after this init.
    Il2CppClassPointerStore<PineFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PineFurnace");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr);
    PineFurnace.NativeFieldInfoPtr_mixDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, "mixDic");
    PineFurnace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100667828 /*0x6001284*/);
    PineFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100667829 /*0x6001285*/);
    PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100667830 /*0x6001286*/);
  }

  public PineFurnace(IntPtr pointer)
    : base(pointer)
  {
  }
}
