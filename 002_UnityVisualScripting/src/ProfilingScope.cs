/*
 * Binds this struct to the IL2CPP ProfilingScope class in Unity.VisualScripting.Core.dll. On first
 * use, the static constructor stores the native class pointer, initializes that class, then
 * resolves native method handles for the string constructor and Dispose.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Unity.VisualScripting;

[StructLayout(LayoutKind.Explicit)]
public struct ProfilingScope
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static ProfilingScope()
    {
        Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfilingScope");
        // Runs after the pointer is stored, because both initialization and the token lookups
        // below read it from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr, 100664630);
    }
}
