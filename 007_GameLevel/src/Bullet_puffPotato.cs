/*
 * Gives managed code access to the native Bullet_puffPotato class: its HitZombie and HitLand
 * overrides and its constructor. The static constructor binds the class and three method handles
 * by token. Every wrapper forwards to il2cpp_runtime_invoke, with virtual calls resolved through
 * the object's runtime class, and then checks the returned exception pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_puffPotato : Bullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33566, XrefRangeEnd = 33572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The return value is unused; this call only checks this before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot carries the zombie's native pointer, the one argument the native
        // HitZombie takes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is swapped for the runtime class's own implementation before invoking, so a
        // native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero intPtr means the native method threw; it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33572, XrefRangeEnd = 33582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments, so null stands in for the argument array.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_puffPotato()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates; the native constructor runs below.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_puffPotato()
    {
        // The class is looked up by name in Assembly-CSharp.dll with an empty namespace, and then
        // initialised before any method lookup.
        Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puffPotato");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr);
        // Tokens select this class's methods; each one must match the loaded assembly for the
        // right method to be bound.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665072);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665074);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after it
    /// allocates.
    /// </summary>
    public Bullet_puffPotato(IntPtr pointer)
        : base(pointer)
    {
    }
}
