/*
 * Wraps a native IL2CPP object that holds auto-chess state, so managed code can read and write its
 * fields and call its methods through the Il2CppInterop runtime API. The static constructor
 * resolves the native class once, initializes it, and stores field and method handles in static
 * pointers. Every property and method afterwards uses those handles, so none of them works before
 * that constructor has finished. Field properties turn a handle into a byte offset from this
 * object's native address and read or write memory there. Method wrappers go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, and the nested
 * ExpProgressInfo wraps the value GetExpProgress returns in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds only the native pointer given to its base, and all state lives in the native
/// object, so two wrappers around the same pointer always see the same field values.
/// </summary>
[global::System.Serializable]
public class AutoChessData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; the properties ask the runtime for the
    /// byte offset on every access rather than caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cards_store;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cards_ready;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cards_watingBattle;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_currentProgress;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sun;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_experience;

    /// <summary>
    /// Calls the native instance method with no arguments: a null argument array is passed, the
    /// returned pointer is ignored, and any native exception reported through the out value is
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 16614, RefRangeEnd = 16615, XrefRangeStart = 16608, XrefRangeEnd = 16614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshStoreCards()
    {
        // The result of this first lookup is discarded; it checks that this wrapper has a native
        // object before the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr_RefreshStoreCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // This must run right after the invoke, because a failed native call reports its exception
        // only through the out value and would otherwise pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshStoreCards_Public_Void_0;

    /// <summary>
    /// Invokes the native method, checks for a native exception, and only then wraps the returned
    /// pointer, so a failed call throws instead of producing a wrapper.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 16626, RefRangeEnd = 16630, XrefRangeStart = 16615, XrefRangeEnd = 16626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoChessData.ExpProgressInfo GetExpProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr_GetExpProgress_Public_ExpProgressInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Each call builds a new ExpProgressInfo wrapper around the pointer the runtime returned.
        return new AutoChessData.ExpProgressInfo(intPtr2);
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExpProgress_Public_ExpProgressInfo_0;

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, passes it to the pointer constructor so
    /// the base stores it, then runs the native parameterless constructor on it; without that
    /// invoke the native fields would stay zeroed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16652, XrefRangeStart = 16630, XrefRangeEnd = 16650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoChessData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be set and il2cpp_runtime_class_init has to run before the lookups
    /// below, because every field and method lookup takes that class pointer.
    /// </summary>
    static AutoChessData()
    {
        Il2CppClassPointerStore<AutoChessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoChessData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr);
        AutoChessData.NativeFieldInfoPtr_cards_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "cards_store");
        AutoChessData.NativeFieldInfoPtr_cards_ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "cards_ready");
        AutoChessData.NativeFieldInfoPtr_cards_watingBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "cards_watingBattle");
        AutoChessData.NativeFieldInfoPtr_currentProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "currentProgress");
        AutoChessData.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "sun");
        AutoChessData.NativeFieldInfoPtr_experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "experience");
        // These three methods are found by metadata token on the resolved class.
        AutoChessData.NativeMethodInfoPtr_RefreshStoreCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, 100663900);
        AutoChessData.NativeMethodInfoPtr_GetExpProgress_Public_ExpProgressInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, 100663901);
        AutoChessData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, 100663902);
        // AutoChessMenu.cs
        AutoChessData.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "money");
        AutoChessData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "level");
        AutoChessData.NativeFieldInfoPtr_experienceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "experienceCost");
        AutoChessData.NativeFieldInfoPtr_cardCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "cardCost");
        AutoChessData.NativeFieldInfoPtr_ExperiencePerPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "ExperiencePerPurchase");
        // Unlike the token lookups above, these find methods by name and return type name with the
        // generic flag set to false, so they depend on those names existing in the native class.
        AutoChessData.NativeMethodInfoPtr_DoBattle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, false, "DoBattle", "System.Void");
        AutoChessData.NativeMethodInfoPtr_PickRandomPlant_Public_Static_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, false, "PickRandomPlant", "PlantType");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public AutoChessData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a list of PlantType values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType> cards_store
    {
        get
        {
            // Adds the runtime's field offset to this object's native address and reads the
            // pointer stored there; for example, an offset of 16 reads the pointer-sized value 16
            // bytes past the object's start.
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_store));
            Il2CppSystem.Collections.Generic.List<PlantType> result;
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for the native list.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference; the value goes through Il2CppObjectBaseToPtr rather than
            // the NotNull form, so assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_store)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as cards_store, with a list of AutoChessCardData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AutoChessCardData> cards_ready
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_ready));
            Il2CppSystem.Collections.Generic.List<AutoChessCardData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoChessCardData>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_ready)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as cards_store, with a list of AutoChessCardData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AutoChessCardData> cards_watingBattle
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_watingBattle));
            Il2CppSystem.Collections.Generic.List<AutoChessCardData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoChessCardData>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cards_watingBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the bytes at the offset are read and written directly as an AutoChessProgress,
    /// with no write barrier since no object reference is stored; the managed type has to match the
    /// native field's size.
    /// </summary>
    public unsafe AutoChessProgress currentProgress
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_currentProgress));
            return *(AutoChessProgress*)intPtr;
        }
        set
        {
            *(AutoChessProgress*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_currentProgress)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit integer read and written in place at its offset; the setter stores any int with
    /// no range check.
    /// </summary>
    public unsafe int sun
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_sun));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_sun)) = value;
        }
    }

    /// <summary>
    /// Same in-place integer access as sun.
    /// </summary>
    public unsafe int experience
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_experience));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_experience)) = value;
        }
    }

    /// <summary>
    /// Wraps a native value type held as a boxed object; the properties read and write inside that
    /// box at offsets the runtime reports.
    /// </summary>
    public sealed class ExpProgressInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and constructor handles for the nested type, set by its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentExpInLevel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_expToNextLevel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentLevel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isMaxLevel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_progressText;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so AutoChessData's class
        /// pointer must already be set when this runs.
        /// </summary>
        static ExpProgressInfo()
        {
            Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, "ExpProgressInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr);
            AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentExpInLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, "currentExpInLevel");
            AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_expToNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, "expToNextLevel");
            AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, "currentLevel");
            AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_isMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, "isMaxLevel");
            AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, "progressText");
            AutoChessData.ExpProgressInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr, 100663903);
        }

        /// <summary>
        /// Wraps a box returned by the runtime, as GetExpProgress does.
        /// </summary>
        public ExpProgressInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box of the native type without invoking its four-argument native
        /// constructor, so the fields keep the zeroed memory of a fresh allocation: zero, false and
        /// null.
        /// </summary>
        public ExpProgressInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessData.ExpProgressInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same in-place integer access as the outer class's int fields, using this nested type's
        /// field offsets.
        /// </summary>
        public unsafe int currentExpInLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentExpInLevel));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentExpInLevel)) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as currentExpInLevel.
        /// </summary>
        public unsafe int expToNextLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_expToNextLevel));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_expToNextLevel)) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as currentExpInLevel.
        /// </summary>
        public unsafe int currentLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentLevel));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_currentLevel)) = value;
            }
        }

        /// <summary>
        /// Read and written as a C# bool at the field's offset.
        /// </summary>
        public unsafe bool isMaxLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_isMaxLevel));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_isMaxLevel)) = value;
            }
        }

        /// <summary>
        /// String field stored as a native string reference.
        /// </summary>
        public unsafe string progressText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_progressText));
                // Converts the native string at the offset into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a native string and stores its pointer through
                // the write barrier, as the reference setters of the outer class do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.ExpProgressInfo.NativeFieldInfoPtr_progressText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // AutoChessMenu.cs
    private static readonly global::System.IntPtr NativeFieldInfoPtr_money;
    /// <summary>
    /// Handles for the further fields and the name-based method lookups, filled in at the end of
    /// the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_level;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_experienceCost;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cardCost;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ExperiencePerPurchase;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoBattle_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PickRandomPlant_Public_Static_PlantType_0;

    /// <summary>
    /// Integer fields below use the same direct offset read and write as sun, with the handles from
    /// the name-based part of the static constructor.
    /// </summary>
    public unsafe int money
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_money));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_money)) = value;
        }
    }

    /// <summary>
    /// Same in-place integer access as money.
    /// </summary>
    public unsafe int level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_level));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Same in-place integer access as money.
    /// </summary>
    public unsafe int experienceCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_experienceCost));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_experienceCost)) = value;
        }
    }

    /// <summary>
    /// Same in-place integer access as money.
    /// </summary>
    public unsafe int cardCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cardCost));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_cardCost)) = value;
        }
    }

    /// <summary>
    /// Same in-place integer access as money.
    /// </summary>
    public unsafe int ExperiencePerPurchase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_ExperiencePerPurchase));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoChessData.NativeFieldInfoPtr_ExperiencePerPurchase)) = value;
        }
    }

    /// <summary>
    /// Same no-argument instance call pattern as RefreshStoreCards; its handle comes from the name
    /// lookup for DoBattle.
    /// </summary>
    public unsafe void DoBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr_DoBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance because the method is static, and the
    /// argument array is null since it takes no arguments.
    /// </summary>
    public unsafe static PlantType PickRandomPlant()
    {
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr_PickRandomPlant_Public_Static_PlantType_0, IntPtr.Zero, (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns the value boxed, so after the exception check the box is unboxed and
        // its contents are read as a PlantType.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
