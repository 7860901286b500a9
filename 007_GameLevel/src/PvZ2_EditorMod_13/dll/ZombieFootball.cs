/*
 * ZombieFootball is a managed proxy for a native ArmorZombie subclass in Assembly-CSharp.dll,
 * covering three virtual overrides and the parameterless constructor. The static constructor looks
 * up the class and one method handle per member. Each wrapper then resolves the override for the
 * object's real runtime class, invokes it with the wrapped pointer and any arguments, and converts
 * a reported native exception into a managed one. ChangeArmSpirte is the only member that passes
 * an argument, through a one-slot pointer array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PvZ2_EditorMod_13.dll
{
    namespace Il2CppInterop.Generated
    {
        public class ZombieFootball : ArmorZombie
        {
            /// <summary>
            /// Adopts an already existing native object by pointer, without running any native
            /// constructor.
            /// </summary>
            public ZombieFootball(IntPtr pointer) : base(pointer) { }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115588, RefRangeEnd = 115589, XrefRangeStart = 115574, XrefRangeEnd = 115588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void FirstArmorBroken()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // Zero in num after the call means FirstArmorBroken returned normally. Anything
                // else is the native exception object, which is handed to
                // RaiseExceptionIfNecessary.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115589, XrefRangeEnd = 115639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void FirstArmorFall()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // Same dispatch path as FirstArmorBroken, only with the FirstArmorFall handle.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieFootball.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            [CallerCount(9759)]
            [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void ChangeArmSpirte(global::UnityEngine.GameObject arm)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // The runtime takes arguments as an array of pointers. A reference-type argument
                // such as arm goes in as its native object pointer, so one slot holds the whole
                // argument list.
                nint* ptr = stackalloc nint[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(arm);
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieFootball.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            /// <summary>
            /// Allocates a fresh native object of this class, then runs the native constructor on
            /// it through the handle found in the static constructor.
            /// </summary>
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99107, XrefRangeEnd = 99125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ZombieFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr))
            {
                nint num;
                *(long*)(&num) = 0L;
                nint value = IL2CPP.il2cpp_runtime_invoke(ZombieFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            /// <summary>
            /// Runs once before first use. The class must be resolved and initialized before
            /// GetIl2CppMethodByToken can look up handles on it, so these steps keep this order.
            /// </summary>
            static ZombieFootball()
            {
                Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieFootball");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr);
                NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100672060);
                NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100672061);
                NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100672062);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100672063);
            }

            private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
