/*
 * ZombieDuck wraps a native Zombie subclass from Assembly-CSharp.dll and exposes its parameterless
 * constructor and its Start override. Creating it from managed code takes two steps: the native
 * object is allocated first, then the native constructor runs on it. Start is routed through the
 * runtime's virtual lookup, so the object's own implementation is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PvZ2_EditorMod_13.dll
{
    namespace Il2CppInterop.Generated
    {
        public class ZombieDuck : Zombie
        {
            public ZombieDuck(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocation alone leaves the native object unconstructed, so the invoke below runs
            /// the native constructor on it. A non-zero exception slot afterwards is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115570, XrefRangeEnd = 115574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ZombieDuck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr))
            {
                nint num;
                *(long*)(&num) = 0L;
                nint value = IL2CPP.il2cpp_runtime_invoke(ZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            /// <summary>
            /// Class and method handles are filled in here before any instance exists. The token
            /// lookups depend on the class pointer set just above them.
            /// </summary>
            static ZombieDuck()
            {
                Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDuck");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr);
                NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr, 100672058);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr, 100672059);
            }
            
            private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115556, XrefRangeEnd = 115570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Start()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // num starts at zero and receives the native exception, if any, that Start throws.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieDuck.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&num));
                Il2CppException.RaiseExceptionIfNecessary(*(IntPtr*)(&num));
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
