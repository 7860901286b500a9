/*
 * Gives managed code a typed view of a FlagZombie object that lives in the IL2CPP runtime,
 * building on the Zombie wrapper. The static constructor resolves the native class, its two
 * GameObject fields and its method handles once, before any instance member is used. The flag and
 * flagHand properties then read and write those fields directly in native memory. Start,
 * LoseHeadEvent and the parameterless constructor forward into the native methods and turn any
 * native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;
using SimpleFileBrowser;

public class FlagZombie : Zombie
{
    public unsafe GameObject flag
    {
        get
        {
           // The field address is the native object's base pointer plus the offset the runtime
           // reports for flag. Il2CppObjectBaseToPtrNotNull makes a wrapper with no native pointer
           // throw here instead of reading from address zero plus the offset.
           IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
           IntPtr value = *(IntPtr*)fieldPtr;
           // A zero slot means the native field is null. Otherwise the pool returns a GameObject
           // wrapper for that pointer.
           return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
           IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           // The store goes through the GC write barrier rather than a raw write, so the native
           // collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
           // which clears the field.
           IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject flagHand
    {
        get
        {
           // Uses the same offset lookup as flag, but against the flagHand field handle.
           IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagHand);
           IntPtr value = *(IntPtr*)fieldPtr;
           return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
           IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagHand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void Start()
    {
       // The virtual method is resolved on the object's actual native class, so an override in a
       // further subclass runs. There are no arguments, so the argument array is null.
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       // exc stays zero when the call succeeds. A non-zero value is rethrown here as a managed
       // exception, so errors inside native Start are not lost.
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void LoseHeadEvent()
    {
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public FlagZombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class, then runs its native constructor on
    /// it. Both steps are needed for a usable object.
    /// </summary>
    public unsafe FlagZombie() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr))
    {
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_flag;
    private static readonly IntPtr NativeFieldInfoPtr_flagHand;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FlagZombie()
    {
       // The class pointer must be stored first, because every field and method lookup below, and
       // the allocating constructor, read it from this store.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagZombie");
       IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr);
       // Field handles are looked up by name, and the property accessors use them only to get each
       // field's offset.
       NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flag");
       NativeFieldInfoPtr_flagHand = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, "flagHand");
       NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100670627);
       NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100670628);
       NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100670629);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagZombie>.NativeClassPtr, 100670630);
    }
}
