/*
 * Wraps a native IL2CPP object of class GameLevel.LevelComplete so managed code can read and write
 * its two collection fields and call its native methods. The static constructor looks up the
 * class, field and method handles once, and every accessor and call below depends on them. Reading
 * a field adds the field's offset to the object's native address and wraps the stored pointer
 * through the object pool. Writes go through the garbage collector's write barrier. Method calls
 * pass this instance to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace GameLevel
{
    /// <summary>
    /// Managed proxy class; its own fields hold only static handles, and all instance data stays in
    /// the native object.
    /// </summary>
    [Serializable]
    public class LevelComplete : Il2CppSystem.Object
    {
        public unsafe List<CompleteData> completeDatas
        {
            get
            {
                // Address of the field slot: the object's native base pointer plus the
                // runtime-reported offset of completeDatas.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelComplete.NativeFieldInfoPtr_completeDatas));
                // Reads the object reference stored in that slot, which is a raw native pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                List<CompleteData> list;
                // A zero pointer means the native field is null, so null is returned instead of an
                // empty wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native list pointer.
                    list = Il2CppObjectPool.Get<List<CompleteData>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a plain pointer write, so the
                // runtime's garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelComplete.NativeFieldInfoPtr_completeDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by a (LevelType, int) tuple and mapping to CompleteData. It is
        /// read and written exactly like completeDatas.
        /// </summary>
        public unsafe Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, CompleteData> completeDictionary
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelComplete.NativeFieldInfoPtr_completeDictionary));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, CompleteData> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, CompleteData>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelComplete.NativeFieldInfoPtr_completeDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe LevelComplete(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184646, RefRangeEnd = 184647, XrefRangeStart = 184624, XrefRangeEnd = 184646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeforeSave()
        {
            IntPtr intPtr;
            // The method takes no parameters, so the argument array is null. The out pointer
            // receives any exception the native code throws.
            IL2CPP.il2cpp_runtime_invoke(LevelComplete.NativeMethodInfoPtr_BeforeSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception; zero returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184667, RefRangeEnd = 184668, XrefRangeStart = 184647, XrefRangeEnd = 184667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoad()
        {
            IntPtr intPtr;
            // Same invocation pattern as BeforeSave, using the OnLoad method handle.
            IL2CPP.il2cpp_runtime_invoke(LevelComplete.NativeMethodInfoPtr_OnLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone would leave the native constructor's
        /// setup undone.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184708, RefRangeEnd = 184709, XrefRangeStart = 184693, XrefRangeEnd = 184708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LevelComplete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved first, because every field and
        /// method lookup below takes it. il2cpp_runtime_class_init runs the native class's static
        /// initialization before any handle is used.
        /// </summary>
        static LevelComplete()
        {
            Il2CppClassPointerStore<LevelComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelComplete");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr);
            LevelComplete.NativeFieldInfoPtr_completeDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, "completeDatas");
            LevelComplete.NativeFieldInfoPtr_completeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, "completeDictionary");
            // Methods are resolved by metadata token within the class, not by name.
            LevelComplete.NativeMethodInfoPtr_BeforeSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676115);
            LevelComplete.NativeMethodInfoPtr_OnLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676116);
            LevelComplete.NativeMethodInfoPtr_TryGetClearanceRate_Public_Boolean_LevelType_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676117);
            LevelComplete.NativeMethodInfoPtr_StartLevel_Public_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676118);
            LevelComplete.NativeMethodInfoPtr_LevelVictory_Public_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676119);
            LevelComplete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelComplete>.NativeClassPtr, 100676120);
        }

        /// <summary>
        /// Field handle whose offset the completeDatas accessors add to the object address on every
        /// read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_completeDatas;

        private static readonly IntPtr NativeFieldInfoPtr_completeDictionary;

        /// <summary>
        /// Method handles stay fixed after the static constructor sets them. Each is passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetClearanceRate_Public_Boolean_LevelType_Int32_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartLevel_Public_Void_LevelType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LevelVictory_Public_Void_LevelType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
