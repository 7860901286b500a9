/*
 * Exposes a native zombie type to managed code, with every property and method forwarding into the
 * IL2CPP runtime rather than running managed logic. The static constructor resolves the native
 * class, its two fields and its method handles once, before any member is used. The properties
 * read and write those fields at runtime-reported offsets inside the native object. Each method
 * packs its argument, if any, into a pointer array and calls the native method through one of two
 * helpers. Overrides of Zombie members dispatch virtually, while the remaining methods are invoked
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class QingZombie : Zombie
{
    /// <summary>
    /// Field handles, filled by the static constructor. Their offsets locate quickmove and particle
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quickmove;

    private static readonly IntPtr NativeFieldInfoPtr_particle;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. Each wrapper method
    /// below passes exactly one of these to InvokeVirtual or InvokeDirect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartQuickMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuickMoveOver_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackPlants_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool quickmove
    {
        get
        {
            // The address is the native object's base pointer plus the field offset the runtime
            // reports for quickmove, so the layout never has to be hard-coded here.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove);
            // The field is stored as a single byte, and any nonzero byte reads as true. A stored 2
            // would also return true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes only 0 or 1, so a value written here always reads back the same.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe ParticleSystem particle
    {
        get
        {
            // Points at the slot inside the native object that holds the reference to the particle
            // system.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null. Otherwise the raw pointer is handed to Il2CppObjectPool,
            // which supplies the managed wrapper rather than this code building one.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // runtime's garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
            // not the NotNull form, is used for value, so assigning null is passed through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static unsafe QingZombie()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<QingZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QingZombie");
        // Runs the native class's static initialisation before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QingZombie>.NativeClassPtr);
        // Fields are found by name, whereas the methods below are found by token.
        QingZombie.NativeFieldInfoPtr_quickmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, "quickmove");
        QingZombie.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, "particle");
        QingZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671242);
        QingZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671243);
        QingZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671244);
        QingZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671245);
        QingZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671246);
        QingZombie.NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671247);
        QingZombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671248);
        QingZombie.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671249);
        QingZombie.NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671250);
        QingZombie.NativeMethodInfoPtr_StartQuickMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671251);
        QingZombie.NativeMethodInfoPtr_QuickMoveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671252);
        QingZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671253);
        QingZombie.NativeMethodInfoPtr_AttackPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671254);
        QingZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QingZombie>.NativeClassPtr, 100671255);
    }

    /// <summary>
    /// Calls methodInfo on this object after resolving it against the object's actual native class.
    /// An override defined further down the native hierarchy is therefore the one that runs. Used
    /// for the members that override Zombie.
    /// </summary>
    private unsafe void InvokeVirtual(IntPtr methodInfo, void** args)
    {
        // The NotNull conversion is done up front so that a wrapper with no native object fails
        // here, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns an exception raised inside the native call into a managed one. Without this step,
        // native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes exactly the given method with no virtual lookup. Used for the non-override members
    /// such as QuickDamage and AttackPlants.
    /// </summary>
    private unsafe void InvokeDirect(IntPtr methodInfo, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106029, XrefRangeEnd = 106040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106040, XrefRangeEnd = 106042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106042, XrefRangeEnd = 106047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106052, XrefRangeEnd = 106061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // A single argument travels as the address of a local holding its native pointer, which
        // forms a one-element argument array. The local stays alive for the whole synchronous
        // call.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        InvokeVirtual(NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0, (void**)&intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106061, XrefRangeEnd = 106083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void PlayEatSound()
    {
        InvokeVirtual(NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106083, XrefRangeEnd = 106085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnTriggerExit2D(Collider2D collision)
    {
        // As in ChangeArmSpirte, a null collision becomes a zero pointer here and is passed to the
        // native method as such.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        InvokeVirtual(NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0, (void**)&intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106085, XrefRangeEnd = 106086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Dispatched directly, not virtually, unlike OnTriggerExit2D above.
        InvokeDirect(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (void**)&intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106096, RefRangeEnd = 106098, XrefRangeStart = 106086, XrefRangeEnd = 106096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuickDamage(Collider2D collision)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        InvokeDirect(NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0, (void**)&intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106098, XrefRangeEnd = 106104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartQuickMove()
    {
        // A parameterless call passes null as the argument array.
        InvokeDirect(NativeMethodInfoPtr_StartQuickMove_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuickMoveOver()
    {
        InvokeDirect(NativeMethodInfoPtr_QuickMoveOver_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106104, XrefRangeEnd = 106116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DestoryZombie()
    {
        InvokeVirtual(NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106136, RefRangeEnd = 106137, XrefRangeStart = 106116, XrefRangeEnd = 106136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackPlants()
    {
        InvokeDirect(NativeMethodInfoPtr_AttackPlants_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106137, XrefRangeEnd = 106141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QingZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QingZombie>.NativeClassPtr))
    {
        IntPtr exception;
        // Without this call the allocated native object would have its fields left at the
        // runtime's defaults, because il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. This is the
    /// form the object pool and the particle getter rely on for existing instances.
    /// </summary>
    public QingZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
