/*
 * Exposes three native Producer methods to managed code. The static constructor looks up the class
 * and each method once, by name and return type. ProduceSun and SunBright resolve the override on
 * the object's runtime class before invoking, while AnimNewSunProduction invokes the looked-up
 * method as is. Each call rethrows any native exception before its result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Producer : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SunBright_Public_Virtual_New_IEnumerator_0;

    static Producer()
    {
        Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
        NativeMethodInfoPtr_SunBright_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "SunBright", "System.Collections.IEnumerator");
        // UltimateSunflower.cs
        NativeMethodInfoPtr_AnimNewSunProduction_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "AnimNewSunProduction", "System.Collections.IEnumerator");
    }

    public Producer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Virtual in managed code as well, so a managed subclass can override it.
    /// </summary>
    public virtual unsafe void ProduceSun()
    {
        // il2cpp_object_get_virtual_method picks the override of the object's native class, so a
        // subclass that overrides ProduceSun runs its own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ProduceSun_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppSystem.Collections.IEnumerator SunBright()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SunBright_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null instead of a wrapper, so callers can test SunBright's
        // enumerator for null.
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
    }

    // UltimateSunflower.cs
    private static readonly IntPtr NativeMethodInfoPtr_AnimNewSunProduction_Public_IEnumerator_0;

    public unsafe Il2CppSystem.Collections.IEnumerator AnimNewSunProduction()
    {
        // The looked-up method is invoked as is, without the virtual-method resolution that
        // ProduceSun and SunBright do.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimNewSunProduction_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
}
