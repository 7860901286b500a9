/*
 * Exposes a native Gargantuar subtype to managed code, forwarding AnimThrow and construction to
 * native methods through the IL2CPP runtime. The static constructor resolves the class and both
 * method handles, which every call needs. AnimThrow turns the native object it returns back into a
 * managed Zombie wrapper, or into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class YellowGargantuar : Gargantuar
{
    private static readonly nint NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111354, XrefRangeEnd = 111362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IntPtr* args = null;
        // Uses a virtual lookup on the object's native class, so an override further down the
        // native hierarchy is the one that runs.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Surfaces any native exception before the return pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint resultPtr = returnPtr;
        Zombie result;
        // A zero native result maps to null instead of to a wrapper around an empty pointer.
        if (returnPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Otherwise gets a managed Zombie wrapper for the returned native object.
            result = Il2CppObjectPool.Get<Zombie>(resultPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111362, XrefRangeEnd = 111370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YellowGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr))
    {
        nint exceptionPtr;
        IntPtr* args = null;
        // Runs the native constructor on the object that the chained constructor just allocated.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static YellowGargantuar()
    {
        // This is set first, because the class init and both token lookups below read it.
        Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YellowGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr);
        NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YellowGargantuar>.NativeClassPtr, 100671836);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor.
    /// </summary>
    public YellowGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }
}
