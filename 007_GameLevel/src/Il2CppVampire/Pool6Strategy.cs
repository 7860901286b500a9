/*
 * Exposes a native IL2CPP class to managed code, with each override forwarding to the matching
 * native method and converting the result back. A static constructor resolves the native class and
 * its method handles once. The shared InvokeNative helper dispatches through the object's runtime
 * class, turns any native exception into a managed one and returns the raw result pointer. Each
 * caller then unboxes that pointer, converts it to a string or wraps it through the object pool. A
 * nested wrapper reads and writes a native board field and calls a native method that returns a
 * MissionResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVampire
{
    public class Pool6Strategy : BaseLevelStrategy
    {
        /// <summary>
        /// Native method-info handles are filled once by the static constructor and shared by every
        /// instance. The wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
        private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
        private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
        private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
        private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
        private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
        private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Pool6Strategy()
        {
            // The native class pointer must be stored before anything else, because class init,
            // every method lookup and the allocating constructor all read it.
            Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pool6Strategy");
            // Runs the native class's static initialisation before any method handle is resolved
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr;
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly or the handle will point at the wrong method.
            NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674374);
            NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674375);
            NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674376);
            NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674377);
            NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674378);
            NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674379);
            NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674380);
            NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674381);
            NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674383);
        }

        /// <summary>
        /// Shared call path for the overrides. It takes a method handle and an argument array, or
        /// null when there are no arguments.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            // Gets the native pointer behind this wrapper. The NotNull variant fails here instead
            // of passing a zero object pointer to the runtime.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so a native override in a subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
            // Must run before the result is used: a native throw leaves the result undefined, and
            // this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        public override unsafe AdvantureLevel GetLevel()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0, null);
            // Value-type results come back boxed. Unboxing yields a pointer into the box, which is
            // dereferenced to copy the enum value out.
            return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158476, XrefRangeEnd = 158494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0, null);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }

        [CallerCount(0)]
        public override unsafe PlantType GetBasePlant()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0, null);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SceneType GetSceneType()
        {
            // Follows the same unbox-and-copy path as GetLevel, but reads a SceneType.
            nint result = InvokeNative(NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0, null);
            return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe int GetMaxWave()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0, null);
            // The native int comes back boxed like the enums and is copied out the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158494, XrefRangeEnd = 158496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetLevelName()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0, null);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158504, XrefRangeEnd = 158526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AdvantureMission CreateMission(Board board)
        {
            // Checks this wrapper's native pointer before the argument array is built, even though
            // InvokeNative checks it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the board pointer. It lives only for this call, which
            // the native invoke finishes before returning.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            nint result = InvokeNative(NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0, (void**)args);
            // The native mission object is wrapped through the pool, or null is returned when the
            // pointer is zero.
            return result == 0 ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pool6Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so that object
        /// must already be initialised.
        /// </summary>
        public Pool6Strategy(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed wrapper for a nested native class that holds a board field and exposes a
        /// parameterless native method returning a MissionResult.
        /// </summary>
        [ObfuscatedName("Pool6Strategy/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_board;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

            static __c__DisplayClass8_0()
            {
                // The class is looked up as a nested type under the Pool6Strategy class pointer,
                // so that outer pointer has to be stored already.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pool6Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr;
                // The field is resolved by name while the methods use tokens. The handle is later
                // used to find the field's byte offset inside each instance.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674384);
                NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674385);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158473, XrefRangeEnd = 158476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MissionResult _CreateMission_b__0()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Unlike InvokeNative, this calls the handle directly with no virtual-method
                // lookup on the instance's class.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The MissionResult comes back boxed and is copied out of the box.
                return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(1268)]
            [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass8_0(nint pointer) : base(pointer)
            {
            }

            public unsafe Board board
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object pointer plus the field's offset. For
                    // example, with an offset of 16, the board pointer is read from self+16.
                    nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    nint value = *(nint*)fieldAddress;
                    // A zero field value yields null; otherwise the board object is wrapped
                    // through the pool.
                    return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the collector tracks the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
