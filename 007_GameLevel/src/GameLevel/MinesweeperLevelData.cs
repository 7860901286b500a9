/*
 * Wraps the minesweeper challenge's native level data so that managed code can call its board
 * hooks, card clicks, plant reinforcement, name, wave limit and scene type. Every member follows
 * one path: it checks that the wrapper has a native object, packs any argument into a
 * stack-allocated pointer array, looks up the override for the object's runtime class, invokes it,
 * rethrows a native exception and converts the result back. Strings are converted in both
 * directions, object arguments are passed as native pointers, and value results are unboxed. The
 * static constructor first resolves the class and then resolves every method handle from it. The
 * handles are shared by all instances, so no wrapper member can work before that constructor has
 * run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel
{
    /// <summary>
    /// Derives from ChallengeLevelData and replaces its Level getter, adding the level hooks that a
    /// board and its cards call into.
    /// </summary>
    public class MinesweeperLevelData : ChallengeLevelData
    {
        /// <summary>
        /// One static native handle per wrapped member, including setters; all of them are filled
        /// only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Overrides the base Level getter with this class's own handle, so reading Level through a
        /// base reference still resolves to the minesweeper implementation.
        /// </summary>
        public unsafe override ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184848, XrefRangeEnd = 184850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
                // A string result comes back as a native string pointer, not a boxed value, so it
                // is not unboxed.
                IntPtr native = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(native);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough for the single argument, and a stack allocation needs no
                // freeing after the call.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value must be converted to a native string before the runtime can
                // receive it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards the board's awake hook to the native override; the board is passed by its
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184850, XrefRangeEnd = 184855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion without the null check, unlike the one applied to this, so a
            // missing board is not rejected at this step.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding path as OnBoardAwake, but it targets the start hook through its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184855, XrefRangeEnd = 184888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a card click to the native override and reports its boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool ClickCard(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0);
            IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a bool from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Only a getter is wrapped here, so the wave limit can be read but not set through this
        /// property.
        /// </summary>
        public unsafe override int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Scene type is returned as a boxed value and unboxed into the managed SceneType.
        /// </summary>
        public unsafe override SceneType SceneType
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 11398, RefRangeEnd = 11421, XrefRangeStart = 11398, XrefRangeEnd = 11421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0);
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Passes the plant's native pointer to the native override and returns nothing, so the
        /// only outcome seen here is a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184888, XrefRangeEnd = 184899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            // This check on the instance comes before the plant argument is packed, so a detached
            // wrapper fails before the argument is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class, not of the base class, so the virtual lookups
        /// later resolve to the minesweeper overrides.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinesweeperLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            // Calls the native constructor directly through its handle once the wrapper is bound
            // to the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MinesweeperLevelData()
        {
            // The class must be resolved before anything else, because the runtime class
            // initialisation and every handle lookup below read this pointer.
            Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "MinesweeperLevelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr);
            // Each handle is resolved by its token from this class, so the lookups do not depend
            // on the handles resolved by ChallengeLevelData.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676166);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676167);
            NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676168);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676169);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676170);
            NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676171);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676172);
            NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676173);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676174);
            NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676175);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100676177);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up through ChallengeLevelData
        /// without running any native constructor.
        /// </summary>
        public MinesweeperLevelData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
