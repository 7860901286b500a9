/*
 * Managed BaseBuff<AdvBuff> wrapper over the native class named in its attribute, with the same
 * shape as the neighbouring buff wrappers. A static constructor binds the class and four method
 * handles. BuffType, GetDescription and OnSelect then forward each call to the native override for
 * the object's actual class. After each native call, any exception is raised on the managed side
 * before the result is converted. Either constructor ties the wrapper to exactly one native
 * object, held by the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using AdvBuffData;

namespace AdvBuffData
{
    /// <summary>
    /// Supplies the native class name that the static constructor resolves for this managed type.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Random_规则之力")]
    public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5 : BaseBuff<AdvBuff>
    {
        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper has no live native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Virtual lookup on the object's own class means a more derived native
                // implementation wins; the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the AdvBuff value out of the boxed native result through the unboxed data
                // pointer.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207316, XrefRangeEnd = 207318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native failure as a managed exception before the string conversion is
            // attempted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Produces a managed copy of the native string result.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207318, XrefRangeEnd = 207333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers; for the single Board
            // argument, that slot holds the board object's native pointer, and a null board
            // becomes a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Dispatches to this object's own override of OnSelect with the board argument;
            // nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native initialiser.
        /// </summary>
        [CachedScanResults(RefRangeStart = 207336, RefRangeEnd = 207337, XrefRangeStart = 207333, XrefRangeEnd = 207336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked non-virtually by its handle; without it, the new
            // object would keep only zeroed fields.
            IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5()
        {
            // The class pointer is stored before use because initialisation and the token lookups
            // below all depend on it.
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_规则之力");
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr);
            // Binds each forwarding member to its native method once, by metadata token; the
            // handles stay fixed afterwards.
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr, 100677521);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr, 100677522);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr, 100677523);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5>.NativeClassPtr, 100677524);
        }

        /// <summary>
        /// Takes ownership of no new allocation; it only wraps the given native object pointer.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and used by every BuffType read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
