/*
 * Provides a managed proxy for the runtime class "Gargantuar", a Zombie subclass from
 * Assembly-CSharp.dll. The static constructor resolves the native class pointer, runs the class's
 * initializer, and caches handles for two fields and sixteen methods. Each property and method
 * then forwards to the runtime through those handles, passing the wrapped object's pointer.
 * Virtual members look up the implementation for the object's actual class before invoking.
 * Exceptions raised on the native side are rethrown after each call, and results come back either
 * as pooled wrapper objects or as unboxed values. The nested __c class follows the same pattern
 * for its two static fields and two methods.
 */
#pragma warning disable CS0109
#nullable enable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public class Gargantuar : Zombie
{
  /// <summary>
  /// Runtime field handle for the static "sharedCols" array. It is read and written only through
  /// il2cpp_field_static_get_value and il2cpp_field_static_set_value in the sharedCols property.
  /// </summary>
  static readonly nint NativeFieldInfoPtr_sharedCols;
  /// <summary>
  /// Runtime field handle for the instance "_LayerMask" field. The property below uses it only to
  /// get the field's byte offset inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__LayerMask;
  /// <summary>
  /// Method handles resolved by metadata token in the static constructor. Each name records the
  /// native visibility, whether the method is virtual or hides a base member, the return type and
  /// the parameter types.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0;
  private static readonly nint NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0;
  private static readonly nint NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_PlayDieSound_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0;
  private static readonly nint NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__AnimCrash_b__9_0_Private_Boolean_Plant_0;
  
  public static unsafe Il2CppReferenceArray<Collider2D> sharedCols
  {
    get
    {
      IntPtr ret;
      // The runtime copies the stored object pointer into ret. A zero pointer becomes null; any
      // other pointer is mapped to a wrapper by Il2CppObjectPool.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedCols, (void*)&ret);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(ret);
    }
    set
    {
      // Only the native pointer of the wrapper is stored in the static field, so later reads
      // return a wrapper for the same native array.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sharedCols, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  public unsafe LayerMask _LayerMask
  {
    get
    {
      // The LayerMask struct sits inline in the native object, at the object's base address plus
      // the offset reported for the field. The getter and setter read and write it directly in
      // memory, without a runtime call.
      var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask);
      return *(LayerMask*)fieldPtr;
    }
    set
    {
      var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask);
      *(LayerMask*)fieldPtr = value;
    }
  }
  /// <summary>
  /// The order of these steps matters. The class pointer must be stored first, because class
  /// initialization and every field and method lookup below take it as input.
  /// </summary>
  static Gargantuar()
  {
    // Looks up the class by assembly file, an empty namespace and the class name.
    Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
    // Runs the native class's static initialization, so its static fields hold their initial
    // values before the properties above read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
    NativeFieldInfoPtr_sharedCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, "sharedCols");
    NativeFieldInfoPtr__LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, "_LayerMask");
    // Methods are resolved by metadata token, not by name. A token that does not match the loaded
    // assembly yields a handle that no longer points to the intended method.
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670639);
    NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670640);
    NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670641);
    NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670642);
    NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670643);
    NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670644);
    NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670645);
    NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670646);
    NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670647);
    NativeMethodInfoPtr_CrashPlant_Protected_Virtual_New_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670648);
    NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670649);
    NativeMethodInfoPtr_PlayDieSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670650);
    NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670651);
    NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670652);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670653);
    NativeMethodInfoPtr__AnimCrash_b__9_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, 100670655);
  }
  
  /// <summary>
  /// Wraps a native object that already exists, without running any native constructor. The pool
  /// and the parameterless constructor below both create wrappers through this constructor.
  /// </summary>
  public Gargantuar(IntPtr pointer) : base(pointer)
  {
  }
  
  // Metadata: System.Void Gargantuar::Awake()
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 100978, RefRangeEnd = 100979, XrefRangeStart = 100958, XrefRangeEnd = 100978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void Awake()
  {
    // The result is discarded. The call is there so that a wrapper without a native pointer is
    // caught before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // il2cpp_object_get_virtual_method chooses the implementation for the object's runtime class,
    // so an override in a further subclass runs instead of Gargantuar's. The argument array is
    // null because Awake takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    // If the native call threw, activeException holds that exception object, and this line turns
    // it into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Void Gargantuar::SetWeapon()
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100979, XrefRangeEnd = 100991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual void SetWeapon()
  {
    // SetWeapon hides a base member, not overriding it, so this method is declared virtual rather
    // than override.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // The handle is still resolved against the object's class, so a native override of SetWeapon
    // is reached from here.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Void Gargantuar::Start()
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 100992, RefRangeEnd = 100995, XrefRangeStart = 100991, XrefRangeEnd = 100992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // Start uses the same dispatch as Awake. Both wrap per-object lifecycle methods that are
    // invoked on the native object.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Void Gargantuar::FixedUpdate()
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100995, XrefRangeEnd = 100997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void FixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // FixedUpdate is forwarded in the same way and takes no arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Void Gargantuar::AttackUpdate()
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 101103, RefRangeEnd = 101104, XrefRangeStart = 101083, XrefRangeEnd = 101103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AttackUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // The native method is private, so it is invoked through its handle directly, with no virtual
    // lookup.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: Zombie Gargantuar::AnimThrow()
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 101141, RefRangeEnd = 101142, XrefRangeStart = 101104, XrefRangeEnd = 101141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual Zombie AnimThrow()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // The result is a raw object pointer to the Zombie the native method returns.
    IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
    // A zero pointer becomes null, so callers must handle a null Zombie. Otherwise the pool
    // supplies a wrapper for the pointer.
    return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(o);
  }
  
  // Metadata: System.Void Gargantuar::AnimCrash()
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 101251, RefRangeEnd = 101255, XrefRangeStart = 101142, XrefRangeEnd = 101251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual void AnimCrash()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // AnimCrash is dispatched through the object's class like the other virtual members, and it
    // returns nothing.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Boolean Gargantuar::Crashable(Plant plant)
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 101259, RefRangeEnd = 101260, XrefRangeStart = 101255, XrefRangeEnd = 101259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool Crashable(Plant plant)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The plant is converted to its native pointer, because the runtime takes reference-type
    // arguments as raw object pointers.
    var _plant = IL2CPP.Il2CppObjectBaseToPtr(plant);
    // A one-slot argument array on the stack holds the single plant pointer. It stays valid only
    // until this method returns, which covers the synchronous invoke.
    void** ptr = stackalloc void*[1];
    ptr[0] = (void*)_plant;
    
    IntPtr activeException;
    // Crashable is private on the native side, so its handle is invoked directly, with no virtual
    // lookup.
    var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Crashable_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
    // The bool result comes back boxed. il2cpp_object_unbox returns a pointer to the payload,
    // which is read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
  }
  
  // Metadata: System.Void Gargantuar::PlayFallSound()
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101262, XrefRangeEnd = 101270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void PlayFallSound()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // PlayFallSound overrides a base member and is dispatched through the object's class, taking
    // no arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayFallSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Void Gargantuar::PlayDieSound()
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101270, XrefRangeEnd = 101274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlayDieSound()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // PlayDieSound is private, so it is invoked directly like AttackUpdate.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDieSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Boolean Gargantuar::GetLadder(Plant plant)
  [CallerCount(81)]
  [CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override bool GetLadder(Plant plant)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var _plant = IL2CPP.Il2CppObjectBaseToPtr(plant);
    void** ptr = stackalloc void*[1];
    // The plant pointer is packed the same way as in Crashable. Here the method is virtual, so the
    // implementation is looked up on the object's class first.
    ptr[0] = (void*)_plant;
    
    IntPtr activeException;
    var _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLadder_Protected_Virtual_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
    // The boxed bool result is unboxed and read, as in Crashable.
    return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
  }

  // Metadata: System.Int32 Gargantuar::GetCols()
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101274, XrefRangeEnd = 101291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual int GetCols()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr activeException;
    // GetCols hides a base member, yet it is still resolved through the object's class before the
    // invoke.
    var _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
    // The int result arrives boxed. The unboxed payload pointer is read as a 32-bit int.
    return *(int*) IL2CPP.il2cpp_object_unbox(_returnValue);
  }
  
  // Metadata: System.Void Gargantuar::.ctor()
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 101295, RefRangeEnd = 101300, XrefRangeStart = 101291, XrefRangeEnd = 101295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Gargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr))
  {
    // The constructor chain has already allocated an uninitialized native object with
    // il2cpp_object_new. Only this invoke runs the native constructor body, so allocation and
    // construction are two separate steps.
    IntPtr activeException;
    // The constructor handle is invoked directly, with no virtual lookup and no arguments.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
  }
  
  // Metadata: System.Boolean Gargantuar::<AnimCrash>b__9_0(Plant p)
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101300, XrefRangeEnd = 101304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool _AnimCrash_b__9_0(Plant p)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The predicate parameter p is passed as a raw pointer in a one-slot stack array, the same way
    // as the plant in Crashable.
    var _p = IL2CPP.Il2CppObjectBaseToPtr(p);
    void** ptr = stackalloc void*[1];
    ptr[0] = (void*)_p;
    
    IntPtr activeException;
    // This instance-bound predicate is invoked directly by its handle, and it returns a boxed bool
    // that the next lines unbox.
    var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimCrash_b__9_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out activeException);
    Il2CppException.RaiseExceptionIfNecessary(activeException);
    return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
  }
  
  // Nested type: Gargantuar/<>c
  [Serializable]
  [ObfuscatedName("Gargantuar/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the static "&lt;&gt;9" field, which the __9 property reads and writes.
    /// </summary>
    static readonly nint NativeFieldInfoPtr___9;
    /// <summary>
    /// Handle for the static "&lt;&gt;9__9_1" field, which holds an
    /// Il2CppSystem.Predicate&lt;Plant&gt; exposed by __9__9_1.
    /// </summary>
    static readonly nint NativeFieldInfoPtr___9__9_1;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__AnimCrash_b__9_1_Internal_Boolean_Plant_0;
    
    /// <summary>
    /// Exposes the static "&lt;&gt;9" field as a pooled wrapper of __c. A zero pointer is returned
    /// as null.
    /// </summary>
    public static unsafe Gargantuar.__c __9
    {
      get
      {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ret);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Gargantuar.__c>((IntPtr) ret);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// A zero pointer is returned as null. Otherwise the predicate is wrapped through the pool, so
    /// repeated reads of the same pointer go through Il2CppObjectPool.
    /// </summary>
    public static unsafe Il2CppSystem.Predicate<Plant> __9__9_1
    {
      get
      {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)&ret);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(ret);
      }
      set
      {
        // Writes only the predicate's native pointer into the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
    /// <summary>
    /// The nested class is found under Gargantuar's class pointer, so the outer pointer must
    /// already be stored when this runs. After that, the same order applies: class initialization,
    /// then field and method lookups.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr, "<>9__9_1");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr, 100670657);
      NativeMethodInfoPtr__AnimCrash_b__9_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr, 100670658);
    }
    
    /// <summary>
    /// Wraps an existing native __c object without running its native constructor.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }
    
    // Metadata: System.Void Gargantuar/<>c::.ctor()
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar.__c>.NativeClassPtr))
    {
      // The native object was allocated by the chained constructor. This invoke runs its
      // constructor body, with no arguments.
      IntPtr activeException;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out activeException);
      Il2CppException.RaiseExceptionIfNecessary(activeException);
    }
    
    // Metadata: System.Boolean Gargantuar/<>c::<AnimCrash>b__9_1(Plant p)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100953, XrefRangeEnd = 100958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _AnimCrash_b__9_1(Plant p)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The plant is passed as a raw pointer in a one-slot stack argument array.
      var _p = IL2CPP.Il2CppObjectBaseToPtr(p);
      void** ptr = stackalloc void*[1];
      ptr[0] = (void*)_p;
      
      IntPtr activeException;
      // This method has internal visibility on the native side, so it is invoked directly by
      // handle on the __c instance, with no virtual lookup.
      var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimCrash_b__9_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out activeException);
      Il2CppException.RaiseExceptionIfNecessary(activeException);
      // The boxed bool result is unboxed and read, as in the other predicate wrappers.
      return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
    }
  }
}
