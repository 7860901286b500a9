/*
 * Exposes a native game-runtime class to managed code: each property and method here forwards to a
 * method on the native object through il2cpp_runtime_invoke and converts the native result. The
 * static constructor resolves the native class and the method-info pointers once, and every
 * wrapper depends on those pointers being set before it runs. Each call follows one pattern: check
 * that the wrapper has a native object, pack arguments as an array of pointers, invoke, rethrow
 * any native exception, then unbox a value result or wrap an object result through the object
 * pool. Virtual members look up the override on the object's runtime class, while GetBuffs and the
 * constructor call their method info directly. A nested class exposes two native fields, read and
 * written at their runtime offsets, plus one native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
    /// <summary>
    /// Managed wrapper whose state lives in a native object; the base class holds the native
    /// pointer that every member below passes to the runtime.
    /// </summary>
    public class TreasureFateLevel : ChallengeLevelData
    {
        /// <summary>
        /// Method-info handles filled once by the static constructor; a wrapper called before that
        /// would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper points at a
                // native object before any lookup is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr_ = null;
                // il2cpp_object_get_virtual_method resolves the slot against the object's actual
                // runtime class, so an override in a native subclass is the one invoked; any
                // native exception comes back through the out pointer instead of unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the boxed result
                // below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value comes back boxed; unboxing gives a pointer to the payload, which is
                // read as a 4-byte int and cast to the enum, assuming the enum's underlying type
                // is int.
                return (ChallengeLevel)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185406, XrefRangeEnd = 185408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185408, XrefRangeEnd = 185428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single parameter; the array lives on the stack and only has to
            // survive the synchronous invoke below.
            IntPtr* intPtr_ = stackalloc IntPtr[1];
            *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The board pointer comes from the variant without the NotNull check, so a null board
            // is not rejected here and reaches the native method as a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185428, XrefRangeEnd = 185432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper
                // over the native list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
            }
        }

        public override unsafe SceneType SceneType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185432, XrefRangeEnd = 185436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Level: the boxed payload is read as an int and cast to
                // SceneType.
                return (SceneType)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed straight to int with no conversion.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185436, XrefRangeEnd = 185453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = stackalloc IntPtr[1];
            *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Same argument packing and virtual resolution as OnBoardAwake, but through the
            // OnBoardStart slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call into the native GetBuffs for the given board.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185570, RefRangeEnd = 185571, XrefRangeStart = 185453, XrefRangeEnd = 185570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBuffs(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = stackalloc IntPtr[1];
            *intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Unlike the virtual members, the stored method info is invoked directly, so no
            // override lookup on the runtime class happens.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it; the two steps must stay in this order because the invoke needs the
        /// pointer the allocation stored.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreasureFateLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // Any exception from the native constructor is rethrown after allocation, leaving this
            // wrapper over an object whose constructor did not finish.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TreasureFateLevel()
        {
            // Finds the native class by assembly, namespace and type name; every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TreasureFateLevel");
            // Runs the native class initializer before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr);
            // Method handles are looked up by metadata token on the resolved class, so each token
            // must match the native assembly the class came from.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676213);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676214);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676215);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676216);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676217);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676218);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676219);
            NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, 100676221);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the object
        /// pool uses this path to hand out wrappers.
        /// </summary>
        public TreasureFateLevel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Nested native class holding a TreasureFateLevel reference and a Board reference, with
        /// one method, _OnBoardStart_b__0, invoked on it.
        /// </summary>
        [ObfuscatedName("GameLevel.TreasureFateLevel/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are looked up by name in the static constructor; the runtime supplies
            /// their offsets when a property reads or writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_board;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

            public unsafe TreasureFateLevel __4__this
            {
                get
                {
                    // The field address is the native object's base address plus the offset the
                    // runtime reports for this field handle.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reads the raw object pointer stored in the field.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // A zero pointer becomes null; otherwise the pooled wrapper for that native
                    // object is returned.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TreasureFateLevel>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference; a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Board board
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based write as __4__this, at the offset of the board field; a
                    // null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object and runs its constructor, the same two steps as the
            /// outer class constructor.
            /// </summary>
            [CallerCount(1268)]
            [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185404, XrefRangeEnd = 185406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardStart_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Invoked directly through its method info with no arguments; it acts on whatever
                // __4__this and board hold on the native object at that moment.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass11_0()
            {
                // Resolved as a type nested inside the outer native class, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureFateLevel>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                // Fields are found by their native names, including the angle-bracket form, which
                // has to match the native field name exactly.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "board");
                // Method handles come from tokens on the nested class, just as the outer class's
                // handles come from tokens on the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100676222);
                NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100676223);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating, used when a pointer is turned
            /// into a managed object.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
