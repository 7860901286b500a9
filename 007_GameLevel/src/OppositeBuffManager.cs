/*
 * Exposes a native IL2CPP game class, derived from BaseMenu, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with one field
 * handle per stored field and one method handle per method, and keeps them in static fields. Every
 * property adds a field offset to the object's native address to read or write that field. Every
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception. The nested OppositeBuff value type holds a pair of objects; Select takes one,
 * SelectBuff returns one, and buffA and buffB expose the two stored ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives on the
/// native side. Two wrappers over the same pointer therefore see the same data.
/// </summary>
public class OppositeBuffManager : BaseMenu
{
  /// <summary>
  /// Field handles are filled in by the static constructor and used to look up byte offsets at each
  /// property access. They stay zero until that constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_goodPool;

  private static readonly IntPtr NativeFieldInfoPtr_badPool;

  private static readonly IntPtr NativeFieldInfoPtr_buffA;

  private static readonly IntPtr NativeFieldInfoPtr_buffB;

  private static readonly IntPtr NativeFieldInfoPtr_textA_good;

  private static readonly IntPtr NativeFieldInfoPtr_textA_bad;

  private static readonly IntPtr NativeFieldInfoPtr_textB_good;

  private static readonly IntPtr NativeFieldInfoPtr_textB_bad;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name, so each name here is only a
  /// label for the token it was loaded with.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SelectA_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SelectB_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitBuffPool_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// C# runs this constructor before the first member access, so every handle below is ready before
  /// any property or method uses it.
  /// </summary>
  static OppositeBuffManager()
  {
    // The class is looked up by assembly, namespace and name, and the namespace passed here is
    // empty.
    Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppositeBuffManager");
    // Runs the native static initializer so native static state exists before any instance is
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr);
    // A misspelled name here would leave the handle unusable, and the error would only appear at
    // first access to that property.
    NativeFieldInfoPtr_goodPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "goodPool");
    NativeFieldInfoPtr_badPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "badPool");
    NativeFieldInfoPtr_buffA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "buffA");
    NativeFieldInfoPtr_buffB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "buffB");
    NativeFieldInfoPtr_textA_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textA_good");
    NativeFieldInfoPtr_textA_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textA_bad");
    NativeFieldInfoPtr_textB_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textB_good");
    NativeFieldInfoPtr_textB_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textB_bad");
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670021);
    NativeMethodInfoPtr_SelectA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670022);
    NativeMethodInfoPtr_SelectB_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670023);
    NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670024);
    NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670025);
    NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670026);
    NativeMethodInfoPtr_InitBuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670027);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100670028);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor. Use it
  /// when a pointer comes back from the runtime.
  /// </summary>
  public OppositeBuffManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native reference field directly in object memory at the offset stored for
  /// goodPool.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> goodPool
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a detached
      // wrapper fails here instead of reading a bad address.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodPool);
      // The field holds a reference, so the slot contains the address of the list object and not
      // the list itself.
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
      // A zero address means the native field is unset, and it maps to C# null rather than to a
      // wrapper over nothing.
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        // Il2CppObjectPool.Get supplies the managed wrapper for that native address.
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(valuePtr);
        result = obj;
      }

      return result;
    }
    // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
    // the new reference. A plain pointer store could let it miss the link. Il2CppObjectBaseToPtr,
    // unlike the NotNull variant, accepts null, so assigning null clears the field.
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodPool), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Follows the same read and write path as goodPool, but the list elements are typed as
  /// TravelDebuff.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> badPool
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badPool);
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<TravelDebuff> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(valuePtr);
        result = obj;
      }

      return result;
    }
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badPool), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// OppositeBuff is a value type stored inline in the object, so there is no pointer to follow.
  /// The getter has no setter, so this wrapper cannot replace the stored value.
  /// </summary>
  public OppositeBuff buffA
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffA);
      // il2cpp_value_box copies the inline bytes into a new boxed object. Edits made through the
      // returned OppositeBuff change that copy and leave buffA in the manager untouched.
      OppositeBuff value = new OppositeBuff(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr, ptr));
      return value;
    }
  }

  /// <summary>
  /// Same inline read as buffA, at the buffB offset. It also returns a boxed copy.
  /// </summary>
  public OppositeBuff buffB
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffB);
      OppositeBuff value = new OppositeBuff(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr, ptr));
      return value;
    }
  }

  /// <summary>
  /// textA_good and the three list properties after it follow the goodPool pattern, each at its own
  /// field offset. A zero slot reads as null, and setters use the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> textA_good
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_good);
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(valuePtr);
        result = obj;
      }

      return result;
    }
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_good), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> textA_bad
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_bad);
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(valuePtr);
        result = obj;
      }

      return result;
    }
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textA_bad), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> textB_good
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_good);
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(valuePtr);
        result = obj;
      }

      return result;
    }
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_good), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> textB_bad
  {
    get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_bad);
      IntPtr valuePtr = *(IntPtr*)intPtr;
      Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> result;
      if (valuePtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(valuePtr);
        result = obj;
      }

      return result;
    }
    set
    {
      IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textB_bad), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Dispatches through il2cpp_object_get_virtual_method, so if the native object's class overrides
  /// Awake, that override runs and not this class's body. The null argument pointer matches the
  /// empty parameter list.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93401, XrefRangeEnd = 93464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    // A native exception is returned through e rather than thrown, and this call turns it into a
    // managed exception. Without it, failures would pass silently.
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// SelectA and SelectB invoke their native methods directly with no arguments and no virtual
  /// lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93464, XrefRangeEnd = 93465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SelectA()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93465, XrefRangeEnd = 93466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SelectB()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectB_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// Value-type arguments go to the runtime as a pointer to their raw data, so buff is unboxed
  /// first. A null buff throws in Il2CppObjectBaseToPtrNotNull before any native call.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 93493, RefRangeEnd = 93496, XrefRangeStart = 93466, XrefRangeEnd = 93493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Select(OppositeBuff buff)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buff));
    // The one-slot stackalloc array lives only for this call, which is why the native method must
    // not keep the pointer it is given.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// Both arguments are references, so their object addresses go straight into a two-slot array in
  /// parameter order. Il2CppObjectBaseToPtr lets either be null.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 93506, RefRangeEnd = 93509, XrefRangeStart = 93496, XrefRangeEnd = 93506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetText(TMPro.TextMeshProUGUI text, Il2CppSystem.Object buff)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buff);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// For a value-type return, il2cpp_runtime_invoke yields a boxed object, so the pointer can be
  /// wrapped directly as an OppositeBuff.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 93530, RefRangeEnd = 93532, XrefRangeStart = 93509, XrefRangeEnd = 93530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OppositeBuff SelectBuff()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
    // Any exception has already been raised at this point, so wrapping runs only on a successful
    // call.
    return new OppositeBuff(intPtr);
  }

  /// <summary>
  /// Calls the native InitBuffPool with no arguments and raises any native exception it reports.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 93571, RefRangeEnd = 93572, XrefRangeStart = 93532, XrefRangeEnd = 93571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitBuffPool()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuffPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, then runs its native instance constructor.
  /// Allocation alone would leave the fields zeroed without the constructor's setup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93572, XrefRangeEnd = 93587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OppositeBuffManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr))
  {
    // The chained constructor has already set the wrapper's pointer, so this can be passed as the
    // call target.
    void** ptr = null;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// Boxed wrapper over a native struct that holds two object references.
  /// </summary>
  public sealed class OppositeBuff : Il2CppSystem.ValueType
  {
    private static readonly IntPtr NativeFieldInfoPtr_goodBuff;

    private static readonly IntPtr NativeFieldInfoPtr_badBuff;

    static OppositeBuff()
    {
      // The struct is found as a nested type of the outer class, using the outer class pointer
      // from the store.
      Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "OppositeBuff");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr);
      NativeFieldInfoPtr_goodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr, "goodBuff");
      NativeFieldInfoPtr_badBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr, "badBuff");
    }

    /// <summary>
    /// Wraps an existing boxed value, such as one from il2cpp_value_box or a method return.
    /// </summary>
    public OppositeBuff(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance whose fields start zeroed, so goodBuff and badBuff read as
    /// null until they are set.
    /// </summary>
    public OppositeBuff()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppositeBuff>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The offset is added to the boxed object's address, so reads and writes affect this box only,
    /// never a struct stored elsewhere.
    /// </summary>
    public unsafe Il2CppSystem.Object goodBuff
    {
      get
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodBuff);
        IntPtr valuePtr = *(IntPtr*)intPtr;
        Il2CppSystem.Object result;
        // A zero slot maps to null, and a nonzero one goes through Il2CppObjectPool.Get.
        if (valuePtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
          result = obj;
        }

        return result;
      }
      // The write barrier keeps the GC aware of the reference stored into the box. Assigning null
      // stores a zero address.
      set
      {
        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Mirrors goodBuff at the badBuff offset, with the same null handling and write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object badBuff
    {
      get
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badBuff);
        IntPtr valuePtr = *(IntPtr*)intPtr;
        Il2CppSystem.Object result;
        if (valuePtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
          result = obj;
        }

        return result;
      }
      set
      {
        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
