/*
 * Wraps the native Weapon_laser_light component, a MonoBehaviour that keeps references to a
 * Weapon_laser, a Zombie, a LineRenderer and a SortingGroup in native fields. Each property turns
 * the stored native pointer into a pooled managed wrapper, or into null when the pointer is zero,
 * and writes new references through the GC write barrier. Awake and OnUpdate are invoked by fixed
 * method handle rather than by virtual lookup, so the exact method each handle names is the one
 * that runs. The static constructor resolves every handle these members depend on, so it has to
 * complete before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public class Weapon_laser_light : MonoBehaviour
{
    /// <summary>
    /// The Weapon_laser instance linked to this component. It is null when the native field holds a
    /// zero pointer.
    /// </summary>
    public unsafe Weapon_laser weapon_Laser
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            // The field address is the native object's base pointer plus the offset of
            // weapon_Laser, which is looked up again on each read.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_weapon_Laser));
            nint num2 = *(nint*)num;
            Weapon_laser result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from Il2CppObjectPool for this pointer rather than from a
                // wrapper being constructed directly here.
                result = Il2CppObjectPool.Get<Weapon_laser>(num2);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Writes through the GC write barrier so the runtime's collector tracks the new
            // reference held by this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((IntPtr)num) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_weapon_Laser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zombie reference, read and written with the same zero check and write barrier as
    /// weapon_Laser.
    /// </summary>
    public unsafe Zombie zombie
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_zombie));
            nint num2 = *(nint*)num;
            Zombie result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Zombie>(num2);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((IntPtr)num) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LineRenderer reference, handled with the same null-on-zero read and write-barrier store.
    /// </summary>
    public unsafe LineRenderer lineRenderer
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_lineRenderer));
            nint num2 = *(nint*)num;
            LineRenderer result;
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((IntPtr)num) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SortingGroup reference, handled the same way as the other three reference fields.
    /// </summary>
    public unsafe SortingGroup sortingGroup
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_sortingGroup));
            nint num2 = *(nint*)num;
            SortingGroup result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SortingGroup>(num2);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)((IntPtr)num) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser_light.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls native Awake by its handle with no arguments. A native exception is rethrown as a
    /// managed one once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132828, XrefRangeEnd = 132840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        // The result is discarded. This call only checks up front that the wrapper holds a native
        // pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser_light.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct forward of OnUpdate. Unlike the PlayerWeapon subclasses in this document, it is not
    /// an override, so the stored handle is invoked as is, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132860, RefRangeEnd = 132861, XrefRangeStart = 132840, XrefRangeEnd = 132860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser_light.NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native Weapon_laser_light, then runs its native parameterless constructor
    /// through the stored handle.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_laser_light() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr))
    {
        nint* args = null;
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser_light.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use. It resolves the class in Assembly-CSharp.dll with an empty
    /// namespace and initialises it, then looks up the four field handles by name and the three
    /// method handles by metadata token, all of which need the class handle set first.
    /// </summary>
    static Weapon_laser_light()
    {
        Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser_light");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr);
        Weapon_laser_light.NativeFieldInfoPtr_weapon_Laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "weapon_Laser");
        Weapon_laser_light.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "zombie");
        Weapon_laser_light.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "lineRenderer");
        Weapon_laser_light.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, "sortingGroup");
        Weapon_laser_light.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100672648);
        Weapon_laser_light.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100672649);
        Weapon_laser_light.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser_light>.NativeClassPtr, 100672650);
    }

    /// <summary>
    /// Wraps an existing native component at pointer without allocating memory or running a native
    /// constructor.
    /// </summary>
    public Weapon_laser_light(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles used by the properties to find each field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weapon_Laser;

    private static readonly nint NativeFieldInfoPtr_zombie;

    private static readonly nint NativeFieldInfoPtr_lineRenderer;

    private static readonly nint NativeFieldInfoPtr_sortingGroup;

    /// <summary>
    /// Method handles used by Awake, OnUpdate and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
