/*
 * Calls the native static Toolbox.CreateProjectile from managed code. The static constructor binds
 * the class and finds the method by name and type names. The wrapper packs its four arguments into
 * a native argument array, invokes the method, and rethrows any native exception. It then wraps
 * the returned object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSunshineMod.Utility
{
    /// <summary>
    /// Managed view of the mod's native Toolbox class.
    /// </summary>
    public class Toolbox : Il2CppSystem.Object
    {
        public Toolbox(IntPtr pointer) : base(pointer)
        {
        }

        // SunChomper.cs
        private static readonly IntPtr NativeMethodInfoPtr_CreateProjectile_Public_Static_GameObject_GameObject_Single_Vector2_MoveLinearData_0;

        static Toolbox()
        {
            Il2CppClassPointerStore<Toolbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SunshineMod.dll", "SunshineMod.Utility", "Toolbox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toolbox>.NativeClassPtr);
            // The first type name is the return type; the rest are the parameter types in order,
            // which pick out this overload.
            NativeMethodInfoPtr_CreateProjectile_Public_Static_GameObject_GameObject_Single_Vector2_MoveLinearData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Toolbox>.NativeClassPtr, false, "CreateProjectile", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.Single", "UnityEngine.Vector2", "MoveLinearData");
        }

        public static unsafe GameObject CreateProjectile(GameObject prefab, float damage, Vector2 position, MoveLinearData moveData)
        {
            // Object arguments go in as native object pointers, and damage and position as
            // addresses of their local copies. The stack block lasts until return, which covers
            // the synchronous call.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[1] = (IntPtr)(&damage);
            args[2] = (IntPtr)(&position);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(moveData);
            // A zero instance pointer is passed because the method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProjectile_Public_Static_GameObject_GameObject_Single_Vector2_MoveLinearData_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the object pool gives the managed GameObject.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
        }
    }
}
