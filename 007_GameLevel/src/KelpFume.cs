/*
 * Exposes the native KelpFume plant, a FumeShroom subtype, to managed code. The groups property
 * reads and writes a list of SortingGroup references in the native object's memory. Awake, Shoot1,
 * Attack and SearchUniqueZombie forward to native code, passing a Zombie argument as a raw pointer
 * and unboxing a bool result where needed. All of them read handles that the static constructor
 * resolves once for the class, and each method wrapper rethrows a native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class KelpFume : FumeShroom
{
    /// <summary>
    /// Native field handle for groups; only the handle is stored, and the offset is asked for again
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_groups;
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup> groups
    {
        get {
            // Address of the field = object base pointer + runtime-reported offset; reading it
            // gives the pointer to the native list.
            IntPtr ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
            IntPtr __instance = *(IntPtr*)(ptr);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup> __result;
            // A zero pointer in the field is returned as null instead of being wrapped.
            if (__instance == IntPtr.Zero) __result = default;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.SortingGroup>>(__instance);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector see the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Handles for the native methods, each resolved by its own token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84801, XrefRangeEnd = 84827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        // Lookup runs on the object's real native class, so the most derived native Awake
        // executes.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84871, XrefRangeEnd = 84876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        IntPtr __result = ret;
        Bullet _result;
        // Zero means the native Shoot1 produced no bullet, giving null; any other pointer comes
        // back as a pooled managed Bullet wrapper.
        if (ret == IntPtr.Zero) _result = default;
        else _result = Il2CppObjectPool.Get<Bullet>(__result);

        return _result;
    }

    [CallerCount(0)]
    public unsafe override void Attack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One pointer-sized stack slot holds the single argument; a null zombie is passed as a
        // zero pointer, and how that is handled is left to the native method.
        IntPtr* parms = stackalloc IntPtr[1];
        *parms = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The argument array is passed alongside the object pointer, and the target is again
        // chosen by virtual lookup on the object's class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84876, XrefRangeEnd = 84878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool SearchUniqueZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The zombie is marshalled exactly as in Attack, as one raw pointer in a stack slot.
        IntPtr* parms = stackalloc IntPtr[1];
        *parms = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The runtime hands back the bool boxed in a native object; unboxing gives a pointer to
        // its payload, which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84878, XrefRangeEnd = 84886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KelpFume() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpFume>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* parms = default;
        // The constructor is invoked through its own handle directly, with no virtual lookup and
        // no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    static KelpFume()
    {
        // Class lookup and initialization come first because the field and method lookups below
        // need this class pointer.
        Il2CppClassPointerStore<KelpFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpFume>.NativeClassPtr);
        // The field is found by name while the methods below are found by metadata token.
        NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, "groups");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669064);
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpFume>.NativeClassPtr, 100669066);
    }

    /// <summary>
    /// Binds the wrapper to an existing native KelpFume without running a native constructor.
    /// </summary>
    public KelpFume(IntPtr pointer) : base(pointer)
    {
    }
}
