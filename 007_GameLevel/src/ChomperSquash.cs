/*
 * Wraps a native IL2CPP class named ChomperSquash so managed code can call its Range getter,
 * ActionOnZombie, UpdateZombieList and constructor. The static constructor first resolves the
 * native class and looks up each method handle by metadata token. Each wrapper then checks its own
 * native pointer, finds the override that the native object actually uses, invokes it through the
 * IL2CPP runtime, and rethrows any native exception as Il2CppException. The shared static handles
 * must be set before any call, and C# static constructor ordering guarantees this.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

public class ChomperSquash : Squash
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public override unsafe UnityEngine.Vector2 Range
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup makes a native override of the getter run, not just this class's
            // body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The runtime returns the Vector2 boxed, so it is unboxed and copied out by pointer.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67126, XrefRangeEnd = 67134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ActionOnZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers; with one argument, the native zombie
        // pointer is its only slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
        // A nonzero exception pointer means the native call threw; it becomes a managed exception
        // here.
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67139, XrefRangeEnd = 67158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateZombieList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChomperSquash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr))
    {
        // The constructor is invoked directly by its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static ChomperSquash()
    {
        Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperSquash");
        // Class initialization must happen before the method handles are looked up and before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr);
        NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667220);
        NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667221);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667222);
        NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperSquash>.NativeClassPtr, 100667224);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor.
    /// </summary>
    public ChomperSquash(IntPtr pointer) : base(pointer) { }
}
