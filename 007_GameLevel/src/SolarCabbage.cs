/*
 * Mirrors the native SolarCabbage class, a Thrower subclass, as a managed wrapper whose properties
 * and methods read, write or call into the native object behind base.Pointer. The static
 * constructor resolves the native class, field handles by name and method handles by metadata
 * token, and C# ensures this runs before any member uses them. Reference fields are reached by
 * adding the offset the runtime reports to the object address, and stores to them go through the
 * garbage collector's write barrier. The two bool fields are read and written as raw bytes.
 * Overrides dispatch to the object's most-derived native implementation, while SuperStart and
 * SuperEnd call their handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class SolarCabbage : Thrower
{
    public unsafe SortingGroup back
    {
        get
        {
            // The slot's address is the object start plus the field offset. For example, an offset
            // of 24 puts it 24 bytes past base.Pointer, and that slot holds a native object
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_back));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SortingGroup sortingGroup;
            if (intPtr2 != (IntPtr)0)
            {
                sortingGroup = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
            }
            else
            {
                sortingGroup = null;
            }
            return sortingGroup;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_back));
            // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
            // directly, lets the native garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and barrier-write pattern as back, applied to the solarBombPrefab slot
    /// and wrapped as a GameObject.
    /// </summary>
    public unsafe GameObject solarBombPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_solarBombPrefab));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject gameObject;
            if (intPtr2 != (IntPtr)0)
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                gameObject = null;
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_solarBombPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override void Awake()
    {
        IntPtr exception;
        void** ptr = null;
        // Each override here finds the most-derived native implementation on this object before
        // invoking it, so an override further down the native hierarchy still runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SolarCabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override void AttributeEvent()
    {
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SolarCabbage.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override void UniqueEffect(Bullet bullet)
    {
        IntPtr exception;
        // The single stack slot carries the bullet's native pointer, because il2cpp_runtime_invoke
        // takes its arguments as an array of pointers in parameter order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SolarCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override BulletType GetBulletType()
    {
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SolarCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum result comes back boxed, so it is unboxed and read in place.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe override bool SuperSkill()
    {
        IntPtr exception;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SolarCabbage.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is also boxed, and unboxing gives a pointer to the stored value,
        // which is read as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void SuperStart()
    {
        IntPtr exception;
        void** ptr = null;
        // Invoked straight from the stored handle with no override lookup, unlike the virtual
        // members above.
        IL2CPP.il2cpp_runtime_invoke(SolarCabbage.NativeMethodInfoPtr_SuperStart_Private_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SuperEnd()
    {
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SolarCabbage.NativeMethodInfoPtr_SuperEnd_Private_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first and then runs the native parameterless constructor on it.
    /// The IntPtr constructor only binds the wrapper.
    /// </summary>
    public unsafe SolarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SolarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SolarCabbage()
    {
        Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarCabbage");
        // Class initialization runs before the field and method lookups, so the native type's
        // static setup is complete before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr);
        // Every field and method lookup uses the class pointer resolved above, so that lookup has
        // to come first.
        SolarCabbage.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "back");
        SolarCabbage.NativeFieldInfoPtr_solarBombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "solarBombPrefab");
        SolarCabbage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669351);
        SolarCabbage.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669352);
        SolarCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669353);
        SolarCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669354);
        SolarCabbage.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669355);
        SolarCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669356);
        SolarCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669357);
        SolarCabbage.NativeMethodInfoPtr_SuperStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669358);
        SolarCabbage.NativeMethodInfoPtr_SuperEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669359);
        SolarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100669360);
        // LunarCabbage.cs
        SolarCabbage.NativeFieldInfoPtr_UseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "UseSkill");
        SolarCabbage.NativeFieldInfoPtr_UsingSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "UsingSkill");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SolarCabbage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The properties pass this handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_back;

    private static readonly IntPtr NativeFieldInfoPtr_solarBombPrefab;

    /// <summary>
    /// Method handles are resolved once per type. The virtual ones serve as keys for a per-object
    /// override lookup, and the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // LunarCabbage.cs
    private static readonly IntPtr NativeFieldInfoPtr_UseSkill;

    private static readonly IntPtr NativeFieldInfoPtr_UsingSkill;

    /// <summary>
    /// Reads and writes the bool directly at its offset without a barrier, since a plain value
    /// holds no reference for the collector to track. A write changes the native object at once.
    /// </summary>
    public unsafe bool UseSkill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_UseSkill));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_UseSkill)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct byte access as UseSkill, on the UsingSkill slot.
    /// </summary>
    public unsafe bool UsingSkill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_UsingSkill));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarCabbage.NativeFieldInfoPtr_UsingSkill)) = value;
        }
    }
}
