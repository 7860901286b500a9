/*
 * Wrapper for the native StarFruit shooter; the static constructor binds the class and looks up
 * ExtraShoot for the wrapper method.
 */
using System;
using Il2CppInterop.Runtime;

public class StarFruit : Shooter
{
    static StarFruit()
    {
        Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
        // UltimateMelon.cs
        NativeMethodInfoPtr_ExtraShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, false, "ExtraShoot", "System.Void");
    }

    public StarFruit(IntPtr pointer) : base(pointer)
    {
    }

    // UltimateMelon.cs
    private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Public_Void_0;

    public unsafe void ExtraShoot()
    {
        // Invokes the method bound on StarFruit's class directly, with no virtual lookup and no
        // arguments; the returned pointer is not read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
