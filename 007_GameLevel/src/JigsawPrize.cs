/*
 * Wraps the native JigsawPrize, a GardenPrize subtype, so managed code can run its Active override
 * and create new instances in native memory. The static constructor resolves the class and then
 * both method handles. Each call forwards to native code and turns a reported native exception
 * into an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ZenGarden;

public class JigsawPrize : GardenPrize
{
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122896, XrefRangeEnd = 122967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Active()
    {
        // Looks up the implementation for the object's actual native class before invoking, so a
        // native subclass that overrides Active still runs its own version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JigsawPrize.NativeMethodInfoPtr_Active_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JigsawPrize()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawPrize>.NativeClassPtr))
    {
        // Runs the native constructor body on the object the chained constructor just allocated.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JigsawPrize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static JigsawPrize()
    {
        // The class must be resolved and initialised before either token lookup, which both take
        // its pointer.
        Il2CppClassPointerStore<JigsawPrize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawPrize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawPrize>.NativeClassPtr);
        JigsawPrize.NativeMethodInfoPtr_Active_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPrize>.NativeClassPtr, 100672336);
        JigsawPrize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawPrize>.NativeClassPtr, 100672337);
    }

    /// <summary>
    /// Wraps an already existing native object with no allocation and no native constructor call.
    /// </summary>
    public JigsawPrize(IntPtr pointer) : base(pointer)
    {
    }
}
