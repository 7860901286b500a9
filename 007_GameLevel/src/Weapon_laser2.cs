/*
 * Exposes the native Weapon_laser2 player weapon object to managed code. Each property reads or
 * writes one native field at an offset looked up at run time, and each method forwards its call
 * into the IL2CPP runtime. The static constructor must resolve the class, field and method handles
 * before any member runs. Every member then works from those handles plus the native pointer held
 * by the wrapper. Awake, OnUpdate and Shoot are dispatched through the native object's virtual
 * lookup, so the override for the object's actual runtime class is the one that executes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public class Weapon_laser2 : PlayerWeapon
{
    /// <summary>
    /// LineRenderer reference held in the native field r. Reads return null when the stored pointer
    /// is zero; otherwise they return a managed wrapper taken from the object pool for that
    /// pointer.
    /// </summary>
    public unsafe LineRenderer r
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 has this field at 0x1018, and the pointer
            // stored there is read next.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_r));
            nint num2 = *(nint*)num;
            LineRenderer result;
            // A zero pointer means the native field holds no object, so no wrapper is requested
            // from the pool.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LineRenderer>(num2);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // The new pointer is stored through the GC write barrier rather than a plain memory
            // write, so the runtime's collector learns that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((IntPtr)num) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written directly at its offset. Value-type fields need no write
    /// barrier on set and no pool lookup on get.
    /// </summary>
    public unsafe int reflectionCount
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionCount));
            return *(int*)num;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionCount)) = value;
        }
    }

    /// <summary>
    /// 32-bit float field, accessed with the same offset arithmetic as reflectionCount.
    /// </summary>
    public unsafe float reflectionMaxY
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY));
            return *(float*)num;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY)) = value;
        }
    }

    /// <summary>
    /// Paired float field. The setter stores any value as given and does not compare it with
    /// reflectionMaxY.
    /// </summary>
    public unsafe float reflectionMinY
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMinY));
            return *(float*)num;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser2.NativeFieldInfoPtr_reflectionMinY)) = value;
        }
    }

    /// <summary>
    /// Forwards Awake to native code with no arguments. The virtual lookup selects the method for
    /// the object's runtime class, and any native exception comes back through the exception
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132713, XrefRangeEnd = 132733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        // The result is discarded. This call only checks up front that the wrapper holds a native
        // pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Weapon_laser2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        // A non-zero exception pointer from the native call is turned into a managed exception and
        // thrown here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, but invoked through the OnUpdate handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132733, XrefRangeEnd = 132753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Weapon_laser2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, but invoked through the Shoot handle. It passes no
    /// arguments, so any state the native Shoot uses must already be in the object's fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132786, XrefRangeEnd = 132827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shoot()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), Weapon_laser2.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates memory nor runs a native
    /// constructor.
    /// </summary>
    public Weapon_laser2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class, then runs its native parameterless
    /// constructor on it. The constructor is called directly by its handle, not through the virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132827, XrefRangeEnd = 132828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_laser2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr))
    {
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use. The class handle has to be resolved and the class initialised
    /// first, because every field and method lookup below takes that handle. Fields are found by
    /// name and methods by metadata token.
    /// </summary>
    static Weapon_laser2()
    {
        Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr);
        Weapon_laser2.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "r");
        Weapon_laser2.NativeFieldInfoPtr_reflectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionCount");
        Weapon_laser2.NativeFieldInfoPtr_reflectionMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMaxY");
        Weapon_laser2.NativeFieldInfoPtr_reflectionMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, "reflectionMinY");
        Weapon_laser2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100672643);
        Weapon_laser2.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100672644);
        Weapon_laser2.NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100672645);
        Weapon_laser2.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100672646);
        Weapon_laser2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser2>.NativeClassPtr, 100672647);
    }

    /// <summary>
    /// Field handle filled in by the static constructor. The properties pass it to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_r;

    private static readonly nint NativeFieldInfoPtr_reflectionCount;

    private static readonly nint NativeFieldInfoPtr_reflectionMaxY;

    private static readonly nint NativeFieldInfoPtr_reflectionMinY;

    /// <summary>
    /// Method handle filled in by the static constructor and used by the matching forwarding
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLaserPath_Private_Void_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
