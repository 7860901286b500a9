/*
 * Wraps a native level-data object in the IL2CPP runtime so managed code can read its level
 * number, level type and challenge level. Each property getter asks the runtime for the override
 * that matches the object's actual class, invokes it on the native instance, turns any native
 * exception into a managed throw, and unboxes the returned value. The static constructor must
 * finish before any member is used, because it resolves the class pointer and then every method
 * pointer from that class. The parameterless constructor allocates a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine;

namespace GameLevel
{
    /// <summary>
    /// Extends LevelData with a challenge level; subclasses such as MinesweeperLevelData resolve
    /// their own overrides through the same virtual lookup.
    /// </summary>
    public class ChallengeLevelData : LevelData
    {
        /// <summary>
        /// Native method handles that each accessor invokes; they stay unset until the static
        /// constructor has resolved the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe override int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper with no native object before any runtime call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                // Resolving through the object's own class means a native subclass override runs,
                // not only this class's body.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0);
                // The getter takes no arguments, so a null argument array is passed; the result
                // comes back boxed.
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must run before unboxing, since a failed call leaves no valid boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int is read straight from the unboxed payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public unsafe override LevelType LevelType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Unboxed like the other getters, so ChallengeLevel is read as a value type;
        /// MinesweeperLevelData overrides this getter.
        /// </summary>
        public unsafe virtual ChallengeLevel Level
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it, so the wrapper is bound before initialisation.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184822, XrefRangeEnd = 184823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChallengeLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            // Invoked directly rather than through virtual lookup, because a constructor is not
            // dispatched by class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer has to be set first: both the runtime class initialisation and every
        /// method lookup below read it.
        /// </summary>
        static ChallengeLevelData()
        {
            Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChallengeLevelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr);
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100676162);
            NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100676163);
            NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100676164);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100676165);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor
        /// again.
        /// </summary>
        public ChallengeLevelData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
