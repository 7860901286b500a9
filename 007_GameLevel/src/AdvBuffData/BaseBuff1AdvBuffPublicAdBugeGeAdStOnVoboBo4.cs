/*
 * Wraps a native game class, looked up under the name in its attribute, as a managed
 * BaseBuff<AdvBuff>. Through it, managed code can read the buff type and description and trigger
 * the buff's selection effect on a Board. The static constructor runs first: it resolves the
 * native class pointer and then one method-info handle per member. After that, every call takes
 * the same path. It checks that the wrapper holds a native object, finds the override for that
 * object's real class, invokes it, rethrows any native exception, and converts the result to its
 * managed form. Beyond those static handles and the native pointer kept by the base, no state is
 * held here.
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
    /// The attribute pairs this managed class with the native class name that the static
    /// constructor passes to GetIl2CppClass.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Random_应有尽有")]
    public class BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4 : BaseBuff<AdvBuff>
    {
        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native object; the
                // returned pointer is discarded here and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the override for the object's runtime class rather than the declared
                // slot, so a native subclass's BuffType is the one that runs; the argument array
                // is null because the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a thrown managed exception; zero means the
                // native call completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum result arrives boxed, so unboxing gives a pointer to its storage, which
                // is dereferenced to copy out the AdvBuff value.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207285, XrefRangeEnd = 207287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetDescription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207287, XrefRangeEnd = 207313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument list holding the board's native object pointer, since
            // reference-type arguments are passed as the object pointer itself; the non-NotNull
            // conversion lets a null board go through as a null pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The void result is ignored, but the exception out-parameter is still checked on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a brand-new instance: the chained constructor allocates a native object and wraps
        /// it, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207313, XrefRangeEnd = 207316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Called directly by handle without virtual lookup, because constructors are not
            // virtual; skipping this call would leave the native object with only its zeroed
            // allocation.
            IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4()
        {
            // Must come first, because class initialisation and every method lookup below take
            // this class pointer.
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_应有尽有");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr);
            // Each handle is resolved once, by metadata token, against this class and is reused by
            // every later call to the matching member.
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr, 100677517);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr, 100677518);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr, 100677519);
            BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4>.NativeClassPtr, 100677520);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// parameterless constructor above also ends up here.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBugeGeAdStOnVoboBo4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native members, written only by the static constructor and read by the
        /// forwarding members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
