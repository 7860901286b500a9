using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MissionResultChecker : Il2CppSystem.Object
{
    static MissionResultChecker()
    {
        Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionResultChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr);
        // Roof3Strategy.cs
        NativeMethodInfoPtr_SetString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr, false, "SetString", "System.String", "System.Int32");
        NativeMethodInfoPtr_GetLivePlantCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr, false, "GetLivePlantCount", "System.Int32");
    }

    public MissionResultChecker(IntPtr pointer) : base(pointer)
    {
    }

    // Roof3Strategy.cs
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLivePlantCount_Public_Static_Int32_0;

    public static unsafe string SetString(int value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Static_String_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe int GetLivePlantCount()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLivePlantCount_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    // The nested native class whose canvas holds the mission text.
    public sealed class Mgr概要 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTextureCanvas_Public_Static_GameObject_0;

        static Mgr概要()
        {
            Il2CppClassPointerStore<Mgr概要>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissionResultChecker>.NativeClassPtr, "Mgr概要");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mgr概要>.NativeClassPtr);
            NativeMethodInfoPtr_GetTextureCanvas_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mgr概要>.NativeClassPtr, false, "GetTextureCanvas", "UnityEngine.GameObject");
        }

        public Mgr概要(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe GameObject GetTextureCanvas()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureCanvas_Public_Static_GameObject_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
        }
    }
}
