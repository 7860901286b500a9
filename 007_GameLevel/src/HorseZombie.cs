/*
 * Wraps a native HorseZombie object so managed code can read and write its superHorse reference,
 * call its trigger-stay handler and create new instances. The static constructor looks up the
 * class, field and method handles once. Every accessor and method then works from the wrapper's
 * native pointer plus those handles. C# runs the static constructor before the first instance or
 * static access, so the handles are ready before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HorseZombie : Zombie
{
    public HorseZombie(nint pointer) : base(pointer)
    {
    }

    public unsafe SuperHorse superHorse
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, which is
            // looked up on each call; for example, an object at 1000 with offset 24 gives slot
            // 1024, which holds a pointer-sized reference.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superHorse));
            nint value = *(nint*)fieldAddress;
            // A zero slot means no horse is set and maps to null; otherwise the pool returns a
            // wrapper for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<SuperHorse>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain write so the collector
            // tracks the new reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superHorse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102038, XrefRangeEnd = 102049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the collider's native pointer, or zero when collision
        // is null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Resolves the override for the object's actual native class, so a subclass's handler
        // runs, then invokes it; a native exception comes back through the out value and is
        // rethrown below as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102058, XrefRangeEnd = 102062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorseZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HorseZombie()
    {
        Il2CppClassPointerStore<HorseZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr);
        NativeFieldInfoPtr_superHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, "superHorse");
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100670769);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100670770);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100670771);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100670772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseZombie>.NativeClassPtr, 100670773);
    }

    private static readonly nint NativeFieldInfoPtr_superHorse;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
