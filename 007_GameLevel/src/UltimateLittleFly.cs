/*
 * Exposes a native IL2CPP object of class UltimateLittleFly to managed C# as a subclass of
 * LittleFly. The static constructor resolves the native class, its two fields and its eight
 * methods once, and every member below uses those cached handles. The field properties read and
 * write the object's memory directly at each field's offset. The methods forward to the native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one; virtual
 * methods are first looked up on the object's actual class, and the rest are called directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateLittleFly : LittleFly
{
    /// <summary>
    /// Native field handle, set once in the static constructor; its offset locates layerMask inside
    /// each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_layerMask;

    private static readonly nint NativeFieldInfoPtr_small;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each call below
    /// passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LayerMask layerMask
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for the field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            // LayerMask is a struct, so this dereference returns a copy, and changing that copy
            // leaves the native field as it was.
            return *(LayerMask*)num;
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
        }
    }

    public unsafe bool small
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small);
            // The native bool takes one byte and any nonzero value reads as true; the setter
            // writes exactly 1 or 0.
            return *(byte*)num != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small)) = (sbyte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78199L, XrefRangeEnd = 78208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        // so a subclass's native Awake runs instead of this class's. A null argument array fits a
        // method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns the native exception pointer filled in by the invoke into a thrown managed
        // exception, and does nothing when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78208L, XrefRangeEnd = 78260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Uses the same virtual dispatch as Awake, so a native override of Update is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78260L, XrefRangeEnd = 78294L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Uses the same virtual dispatch, so AnimShoot resolves to the override for the runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78300L, RefRangeEnd = 78302L, XrefRangeStart = 78294L, XrefRangeEnd = 78300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, so a one-slot stack array holds the
        // zombie's native object pointer.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint exc;
        // This call is non-virtual: the cached handle is invoked directly with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78302L, XrefRangeEnd = 78338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Zombie GetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return is a native null. Any other pointer is turned into a managed Zombie
        // through Il2CppObjectPool.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78367L, RefRangeEnd = 78368L, XrefRangeStart = 78338L, XrefRangeEnd = 78367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie GetFlyingZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This call is non-virtual like AttackZombie, and its null and pool handling matches
        // GetZombie.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 78368L, RefRangeEnd = 78372L, XrefRangeStart = 78368L, XrefRangeEnd = 78368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint exc;
        // For a bool return the runtime hands back a boxed object, not the raw value.
        nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the boxed payload, and that payload is read as the result.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(o);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78373L, RefRangeEnd = 78374L, XrefRangeStart = 78372L, XrefRangeEnd = 78373L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateLittleFly()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr))
    {
        nint exc;
        // The native constructor runs only after the this(pointer) call has allocated the object,
        // because the invoke needs the object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UltimateLittleFly()
    {
        // Finds the native class by assembly, an empty namespace and the class name, and stores it
        // where the allocation and all lookups below read it.
        Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLittleFly");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, "small");
        // Methods are found by metadata token instead of by name, so each token must match the
        // loaded assembly or the wrong method is bound.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668383u);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668384u);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668385u);
        NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668386u);
        NativeMethodInfoPtr_GetZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668387u);
        NativeMethodInfoPtr_GetFlyingZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668388u);
        NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668389u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, 100668390u);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// parameterless constructor above calls it with a freshly allocated pointer.
    /// </summary>
    public UltimateLittleFly(nint pointer)
        : base(pointer)
    {
    }
}
