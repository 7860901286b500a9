/*
 * Wraps a native IL2CPP object of the AnalyticsIdentifier class so managed code can create one and
 * read or write its two string fields and one int field. The static constructor resolves the
 * native class, field and constructor handles once. Every accessor then turns the wrapper into its
 * native pointer, adds the byte offset the runtime reports for that field, and reads or writes
 * memory there. Strings are converted in both directions, and string writes go through the garbage
 * collector's write barrier.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class AnalyticsIdentifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. The accessors ask the runtime for each field's byte offset on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        private static readonly IntPtr NativeFieldInfoPtr_Namespace;
        private static readonly IntPtr NativeFieldInfoPtr_Hashcode;
        /// <summary>
        /// Handle for the parameterless native constructor, looked up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.Void Unity.VisualScripting.AnalyticsIdentifier::.cctor()
        unsafe static AnalyticsIdentifier() {
            // This must run first, because every field and method lookup below is made against
            // this class pointer.
            Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AnalyticsIdentifier");
            // Runs the native class's static initializer before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr);
            AnalyticsIdentifier.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Identifier");
            AnalyticsIdentifier.NativeFieldInfoPtr_Namespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Namespace");
            AnalyticsIdentifier.NativeFieldInfoPtr_Hashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Hashcode");
            AnalyticsIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, 100667450);
        }

        // System.Void Unity.VisualScripting.AnalyticsIdentifier::.ctor()
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnalyticsIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This body runs the
            // native parameterless constructor on it with no arguments and rethrows any native
            // exception as a managed one.
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnalyticsIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // System.Void Unity.VisualScripting.AnalyticsIdentifier::.ctor(System.IntPtr pointer)
        public AnalyticsIdentifier(IntPtr pointer) : base(pointer)
        {
        }

        // System.String Unity.VisualScripting.AnalyticsIdentifier::Identifier
        public unsafe string Identifier
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Identifier)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference, which a
                // plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // System.String Unity.VisualScripting.AnalyticsIdentifier::Namespace
        public unsafe string Namespace
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Namespace)));
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Namespace)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // System.Int32 Unity.VisualScripting.AnalyticsIdentifier::Hashcode
        public unsafe int Hashcode
        {
            get
            {
                // An int holds no reference, so it is read in place and the setter writes it
                // directly without a write barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Hashcode));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AnalyticsIdentifier.NativeFieldInfoPtr_Hashcode)) = value;
            }
        }
    }
}
