/*
 * Wraps the native Frostweed, a Plant subclass. Managed code can create one through its native
 * parameterless constructor, which the static constructor resolves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over the native Frostweed plant, as ScaryPot makes one (PlantCheck is Plant's).
/// </summary>
public class Frostweed : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Frostweed()
    {
        Il2CppClassPointerStore<Frostweed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Frostweed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Frostweed>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Frostweed>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// A native Frostweed is allocated first, then the native .ctor runs on it; a native exception
    /// there is rethrown as a managed one.
    /// </summary>
    public unsafe Frostweed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Frostweed>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Frostweed(IntPtr pointer) : base(pointer)
    {
    }
}
