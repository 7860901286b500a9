/*
 * Wraps a native IL2CPP class in a managed type: the static constructor looks up the native class
 * and its constructor once, and the parameterless constructor allocates a native object and runs
 * that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IdleState : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IdleState()
    {
        Il2CppClassPointerStore<IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdleState");
        // Runs the native class's static initialisation before its constructor method is looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleState>.NativeClassPtr, 100664592);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public IdleState(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1268), CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IdleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleState>.NativeClassPtr))
    {
        IntPtr value;
        void** ptr = null;
        // The constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back in value and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
