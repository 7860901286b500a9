/*
 * ZombieBoss2 is a managed proxy over a ZombieBoss subclass that lives in the IL2CPP runtime of
 * Assembly-CSharp.dll. The static constructor resolves the native class and its method handles
 * once. Every instance member then forwards to the native side through il2cpp_runtime_invoke,
 * passing the wrapped object pointer and an exception slot that is turned into a managed exception
 * afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PvZ2_EditorMod_13.dll
{
    namespace Il2CppInterop.Generated
    {
        public class ZombieBoss2 : ZombieBoss
        {
            /// <summary>
            /// Wraps an existing native object by pointer. No native constructor runs, so this is
            /// the way to adopt objects the game has already created.
            /// </summary>
            public ZombieBoss2(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115536, XrefRangeEnd = 115556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void AnimRv()
            {
                // Converts this with the NotNull variant before any method lookup, so a wrapper
                // without a native object fails here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // The handle is resolved against the object's runtime class, so any override
                // further down the native hierarchy is the one that runs. Null stands for an empty
                // argument list.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieBoss2.NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ZombieBoss2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr))
            {
                nint num;
                *(long*)(&num) = 0L;
                nint value = IL2CPP.il2cpp_runtime_invoke(ZombieBoss2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            /// <summary>
            /// Runs once, before any instance member, so the handle fields are set by the time
            /// AnimRv or the constructors read them. The class is resolved and initialized before
            /// its methods are looked up by token.
            /// </summary>
            static ZombieBoss2()
            {
                Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr);
                ZombieBoss2.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100672055);
                ZombieBoss2.NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100672056);
                ZombieBoss2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100672057);
            }

            private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
