/*
 * Gives managed code access to one native game-level object in the IL2CPP runtime, so its fields
 * can be read and written and its methods called. The static constructor resolves the native class
 * first. It then resolves a handle for each field by name and for each method by numeric token.
 * Every later member reuses those handles against the native address in Pointer. Field properties
 * read or write memory at that address plus the field's offset, and method wrappers pack
 * arguments, call il2cpp_runtime_invoke and rethrow any native exception. Nested types expose a
 * timer record and several small helper objects holding captured values, all through the same
 * mechanism.
 */
using Il2CppGeneric = Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Stands for one native instance. Every instance member dereferences Pointer, so the wrapper must
/// refer to a live native object before any of them is used. Static members work through the
/// class-level handles instead. Apart from those static handles the wrapper declares no fields of
/// its own, so all the state shown here lives in native memory.
/// </summary>
public class AbyssManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// address goes to the base class as is, and this constructor adds no checks of its own; a bad
    /// address only matters once a member dereferences it.
    /// </summary>
    public AbyssManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members below depend
    /// on. Order matters here. The class pointer must be stored first, because each field and
    /// method lookup takes it as input. il2cpp_runtime_class_init must run before any static field
    /// such as _instance is read. Field handles are matched by their native names and method
    /// handles by metadata token, so each must match what the native class declares or the member
    /// using it has nothing valid to work with.
    /// </summary>
    static AbyssManager()
    {
        // Finds the class by assembly file name, an empty namespace string and the class name. The
        // result goes into the shared per-type store, where the nested types below also read it as
        // the parent for their own lookups.
        Il2CppClassPointerStore<AbyssManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssManager");
        // Makes sure the native class's static initialization has happened, so static slots read
        // through il2cpp_field_static_get_value hold their initialized contents rather than
        // whatever precedes initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr);
        // Each field handle is an opaque runtime pointer. Instance properties later pass it to
        // il2cpp_field_get_offset, and static properties pass it to the static get and set calls.
        // It is resolved once here and then reused on every access.
        AbyssManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "_instance");
        AbyssManager.NativeFieldInfoPtr_abyssData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "abyssData");
        AbyssManager.NativeFieldInfoPtr_currentBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "currentBuffs");
        AbyssManager.NativeFieldInfoPtr_favoriteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "favoriteType");
        AbyssManager.NativeFieldInfoPtr_hardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "hardLevel");
        AbyssManager.NativeFieldInfoPtr_levelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "levelTime");
        AbyssManager.NativeFieldInfoPtr_recoverCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "recoverCount");
        AbyssManager.NativeFieldInfoPtr_superPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "superPlantCount");
        AbyssManager.NativeFieldInfoPtr_ultiPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "ultiPlantCount");
        AbyssManager.NativeFieldInfoPtr_maxPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "maxPlantCount");
        AbyssManager.NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "extraSun");
        AbyssManager.NativeFieldInfoPtr_cardLessCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "cardLessCost");
        AbyssManager.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "damage");
        AbyssManager.NativeFieldInfoPtr_strikeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "strikeRate");
        AbyssManager.NativeFieldInfoPtr_strikeDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "strikeDmg");
        AbyssManager.NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "attackSpeed");
        AbyssManager.NativeFieldInfoPtr_gloveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "gloveSpeed");
        AbyssManager.NativeFieldInfoPtr_cardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "cardSpeed");
        AbyssManager.NativeFieldInfoPtr_hammerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "hammerSpeed");
        AbyssManager.NativeFieldInfoPtr_plantDefance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "plantDefance");
        AbyssManager.NativeFieldInfoPtr_zombieSlowMultiplyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "zombieSlowMultiplyer");
        AbyssManager.NativeFieldInfoPtr_hypnoZombieMultiplyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "hypnoZombieMultiplyer");
        AbyssManager.NativeFieldInfoPtr_count_live = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "count_live");
        AbyssManager.NativeFieldInfoPtr_count_cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "count_cold");
        AbyssManager.NativeFieldInfoPtr_count_hypno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "count_hypno");
        AbyssManager.NativeFieldInfoPtr_count_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "count_fire");
        AbyssManager.NativeFieldInfoPtr_count_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "count_poison");
        AbyssManager.NativeFieldInfoPtr_abyssStatistic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "abyssStatistic");
        AbyssManager.NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "timers");
        AbyssManager.NativeFieldInfoPtr_levelEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "levelEnvironment");
        // A token picks out exactly one method, so no overload resolution by name happens here.
        // Each handle is later passed to il2cpp_runtime_invoke by the wrapper whose name it
        // carries.
        AbyssManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AbyssManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663830);
        AbyssManager.NativeMethodInfoPtr_get_Money_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663831);
        AbyssManager.NativeMethodInfoPtr_set_Money_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663832);
        // Start and Update are found the same way as every other method, by token, and are wrapped
        // as ordinary public methods further down.
        AbyssManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663833);
        AbyssManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663834);
        AbyssManager.NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663835);
        AbyssManager.NativeMethodInfoPtr_get_ColdCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663836);
        AbyssManager.NativeMethodInfoPtr_get_HypnoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663837);
        AbyssManager.NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663838);
        AbyssManager.NativeMethodInfoPtr_get_PoisonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663839);
        // ResetAdder and UpdateStatistics handles are resolved next to each other; each gets its
        // own parameterless wrapper below.
        AbyssManager.NativeMethodInfoPtr_ResetAdder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663840);
        AbyssManager.NativeMethodInfoPtr_UpdateStatistics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663841);
        AbyssManager.NativeMethodInfoPtr_LevelSettings_Public_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663842);
        AbyssManager.NativeMethodInfoPtr_LoadPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663843);
        // OnPlantCreate and ReinforcePlant each take a Plant argument, which their wrappers pass
        // as a single native address.
        AbyssManager.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663844);
        AbyssManager.NativeMethodInfoPtr_LevelVictory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663845);
        AbyssManager.NativeMethodInfoPtr_EnvironmentSettings_Private_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663846);
        AbyssManager.NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663847);
        AbyssManager.NativeMethodInfoPtr_GetBuff_Public_Void_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663848);
        AbyssManager.NativeMethodInfoPtr_GetRandomBuff_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663849);
        AbyssManager.NativeMethodInfoPtr_GetBuffPool_Public_List_1_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663850);
        // AbyssUpdate's handle is paired with a wrapper that passes one Board argument.
        AbyssManager.NativeMethodInfoPtr_AbyssUpdate_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663851);
        AbyssManager.NativeMethodInfoPtr_AddTimer_Public_Void_Single_Action_1_Board_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663852);
        AbyssManager.NativeMethodInfoPtr_GetSceneType_Public_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663853);
        AbyssManager.NativeMethodInfoPtr_Spawner_Public_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663854);
        AbyssManager.NativeMethodInfoPtr_ReloadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663855);
        AbyssManager.NativeMethodInfoPtr_ShowDic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663856);
        // This is the handle the parameterless constructor below invokes after it has allocated
        // the native object.
        AbyssManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663857);
        // This handle is used by the _LevelSettings_b__48_0 wrapper, which passes it one Board.
        AbyssManager.NativeMethodInfoPtr__LevelSettings_b__48_0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, 100663858);
    }

    /// <summary>
    /// Reads and writes a static native field. The field belongs to the class rather than to an
    /// object, so Pointer plays no part and the property works even when no AbyssManager wrapper
    /// exists yet.
    /// </summary>
    public static unsafe AbyssManager _instance
    {
        get
        {
            IntPtr num;
            // The runtime copies the static slot's contents, a native object address, into the
            // local num.
            IL2CPP.il2cpp_field_static_get_value(AbyssManager.NativeFieldInfoPtr__instance, (void*)(&num));
            IntPtr intPtr = num;
            AbyssManager result;
            // An empty slot holds address zero; it is reported as null rather than wrapped, so
            // callers never get a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero native address into a managed
                // AbyssManager that the rest of this class can work with.
                result = Il2CppObjectPool.Get<AbyssManager>(intPtr);
            }
            return result;
        }
        set
        {
            // The wrapper is turned back into its native address with Il2CppObjectBaseToPtr, and
            // the runtime stores that into the static slot shared by the whole class.
            IL2CPP.il2cpp_field_static_set_value(AbyssManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed instance field. The getter reads the address stored in the object and wraps
    /// it, and the setter stores a new address through the collector's write barrier.
    /// </summary>
    public unsafe AbyssData abyssData
    {
        get
        {
            // The field's address is the object base plus the offset the runtime reports for this
            // field. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset
            // is asked for on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_abyssData));
            // The slot holds the address of another native object, so a second dereference is
            // needed to get the pointer that will be wrapped.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AbyssData result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A zero address in the slot means the field holds no object, and the property
                // returns null.
                result = null;
            }
            else
            {
                // Wraps the stored address so callers receive an AbyssData wrapper instead of a
                // raw pointer.
                result = Il2CppObjectPool.Get<AbyssData>(intPtr2);
            }
            return result;
        }
        set
        {
            // Pointer is read once, so the object argument and the slot address given to the
            // barrier are computed from the same base.
            IntPtr pointer = this.Pointer;
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the garbage collector is informed that the object now refers to the new value.
            // The slot address passed in is again base plus field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_abyssData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary field keyed by AbyssBuff, with a pair of an int and a float as each value. The
    /// getter and setter follow the same slot-read and write-barrier path as abyssData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<int, float>> currentBuffs
    {
        get
        {
            // Same base-plus-offset address calculation, using the handle resolved for
            // "currentBuffs".
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_currentBuffs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<int, float>> result;
            // With no dictionary stored, null comes back; callers must test for null before
            // calling any dictionary methods.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<int, float>>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Replacing the whole dictionary goes through the write barrier so the collector sees
            // the new reference.
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_currentBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field stored inline in the object. It is read and written in place, with no
    /// wrapper and no write barrier, because the slot holds the value itself and not a reference.
    /// </summary>
    public unsafe AbyssBuffType favoriteType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_favoriteType));
            // A single typed read at the slot address returns whatever value is stored there. No
            // check is made that it names one of the declared members.
            return *(AbyssBuffType*)(void*)intPtr;
        }
        set
        {
            *(AbyssBuffType*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_favoriteType)) = value;
        }
    }

    /// <summary>
    /// Plain int held inline. Neither path checks or clamps the value, so any int written here,
    /// negative or zero included, reaches the native code unchanged.
    /// </summary>
    public unsafe int hardLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hardLevel));
            // Reads four bytes at base plus offset as an int.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hardLevel)) = value;
        }
    }

    /// <summary>
    /// Float held inline in the object. Like the int fields, it is read and written directly at its
    /// slot address, with no range check on either path.
    /// </summary>
    public unsafe float levelTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_levelTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_levelTime)) = value;
        }
    }

    /// <summary>
    /// Int counter stored inline. Writes replace the value outright, so raising it means a read,
    /// then an add, then a write; two such sequences running interleaved can lose an update.
    /// </summary>
    public unsafe int recoverCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_recoverCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_recoverCount)) = value;
        }
    }

    /// <summary>
    /// Inline int, read and written with the same offset arithmetic as hardLevel.
    /// </summary>
    public unsafe int superPlantCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_superPlantCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_superPlantCount)) = value;
        }
    }

    /// <summary>
    /// Inline int. The getter returns the raw stored value, and the setter accepts any int,
    /// including values outside whatever range the native logic expects.
    /// </summary>
    public unsafe int ultiPlantCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_ultiPlantCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_ultiPlantCount)) = value;
        }
    }

    /// <summary>
    /// Inline int. Nothing here ties it to superPlantCount or ultiPlantCount; any relation between
    /// those values is kept, if at all, by native code.
    /// </summary>
    public unsafe int maxPlantCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_maxPlantCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_maxPlantCount)) = value;
        }
    }

    /// <summary>
    /// Inline int stored and returned exactly as written, with no conversion.
    /// </summary>
    public unsafe int extraSun
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_extraSun));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_extraSun)) = value;
        }
    }

    /// <summary>
    /// Inline int. A negative or oversized value is stored as is, and what it does then is decided
    /// entirely by native code.
    /// </summary>
    public unsafe int cardLessCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_cardLessCost));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_cardLessCost)) = value;
        }
    }

    /// <summary>
    /// Inline float. Its setter writes directly, so a NaN or infinity written here is stored
    /// without complaint.
    /// </summary>
    public unsafe float damage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_damage));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_damage)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written at its slot, following the same pattern as damage.
    /// </summary>
    public unsafe float strikeRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_strikeRate));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_strikeRate)) = value;
        }
    }

    /// <summary>
    /// Inline float. Each access asks the runtime for the offset afresh before reading the four
    /// bytes.
    /// </summary>
    public unsafe float strikeDmg
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_strikeDmg));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_strikeDmg)) = value;
        }
    }

    /// <summary>
    /// Inline float held directly in the object, not behind a reference.
    /// </summary>
    public unsafe float attackSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_attackSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_attackSpeed)) = value;
        }
    }

    /// <summary>
    /// Inline float. Like the other speed fields, it is touched only by direct memory reads and
    /// writes in this class.
    /// </summary>
    public unsafe float gloveSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_gloveSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_gloveSpeed)) = value;
        }
    }

    /// <summary>
    /// Inline float, accessed through the handle resolved for "cardSpeed".
    /// </summary>
    public unsafe float cardSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_cardSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_cardSpeed)) = value;
        }
    }

    /// <summary>
    /// Inline float, accessed through the handle resolved for "hammerSpeed".
    /// </summary>
    public unsafe float hammerSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hammerSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hammerSpeed)) = value;
        }
    }

    /// <summary>
    /// Inline float, looked up under the native name "plantDefance" exactly as spelled. The name
    /// string in the static constructor must match the native field's name for the lookup to
    /// succeed.
    /// </summary>
    public unsafe float plantDefance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_plantDefance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_plantDefance)) = value;
        }
    }

    /// <summary>
    /// Inline float, looked up under the native name "zombieSlowMultiplyer" exactly as spelled.
    /// </summary>
    public unsafe float zombieSlowMultiplyer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_zombieSlowMultiplyer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_zombieSlowMultiplyer)) = value;
        }
    }

    /// <summary>
    /// Inline float, looked up under the native name "hypnoZombieMultiplyer" exactly as spelled.
    /// </summary>
    public unsafe float hypnoZombieMultiplyer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hypnoZombieMultiplyer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_hypnoZombieMultiplyer)) = value;
        }
    }

    /// <summary>
    /// Raw counter read straight from memory with no native call. LiveCount below instead runs the
    /// native getter method, so the two can differ if that getter does more than return this field.
    /// </summary>
    public unsafe int count_live
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_live));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_live)) = value;
        }
    }

    /// <summary>
    /// Raw int counter, read and written in place. ColdCount is the native-method route to a
    /// similarly named value.
    /// </summary>
    public unsafe int count_cold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_cold));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_cold)) = value;
        }
    }

    /// <summary>
    /// Raw int counter stored inline. HypnoCount below reaches its value through a native method
    /// instead.
    /// </summary>
    public unsafe int count_hypno
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_hypno));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_hypno)) = value;
        }
    }

    /// <summary>
    /// Raw int counter stored inline. FireCount below reaches its value through a native method
    /// instead.
    /// </summary>
    public unsafe int count_fire
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_fire));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_fire)) = value;
        }
    }

    /// <summary>
    /// Raw int counter stored inline. PoisonCount below reaches its value through a native method
    /// instead.
    /// </summary>
    public unsafe int count_poison
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_poison));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_count_poison)) = value;
        }
    }

    /// <summary>
    /// Struct embedded in the object. The getter returns a copy of the whole struct, and the setter
    /// overwrites all of it in one assignment. Changing a member of the returned copy leaves the
    /// native object untouched until the modified copy is assigned back through this setter.
    /// </summary>
    public unsafe AbyssStatistic abyssStatistic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_abyssStatistic));
            // Reads the full struct by value from the slot address, producing a managed copy.
            return *(AbyssStatistic*)(void*)intPtr;
        }
        // No write barrier is used here; the struct bytes are copied straight into the slot.
        set
        {
            *(AbyssStatistic*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_abyssStatistic)) = value;
        }
    }

    /// <summary>
    /// List of nested Timer objects. The getter wraps the stored list and returns null when the
    /// slot is empty, and the setter replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AbyssManager.Timer> timers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_timers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<AbyssManager.Timer> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list so its elements can be used as AbyssManager.Timer
                // wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssManager.Timer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from an int key to a list of EnvironmentType values, held by reference like the
    /// other collections.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EnvironmentType>> levelEnvironment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_levelEnvironment));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EnvironmentType>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary address; each value in it is itself a native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<EnvironmentType>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.NativeFieldInfoPtr_levelEnvironment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native static getter instead of reading _instance directly, so whatever that
    /// getter does runs on every access.
    /// </summary>
    public static unsafe AbyssManager Instance
    {
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 14552, RefRangeEnd = 14659, XrefRangeStart = 14535, XrefRangeEnd = 14552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = default(IntPtr);
            // Static call: IntPtr.Zero stands in for the absent receiver and null for the empty
            // argument list. The runtime sets value only when native code throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AbyssManager_0, IntPtr.Zero, null, ref value);
            // Converts a native exception into a managed throw before the result is used. Without
            // this, a failed call would look the same as a null result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            AbyssManager result;
            // A zero return means the native getter produced no instance, and null is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbyssManager>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Only the getter is wrapped, even though a set_Money handle is resolved. Reading goes through
    /// the native method, not a stored field.
    /// </summary>
    public unsafe int Money
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 14659, RefRangeEnd = 14662, XrefRangeStart = 14659, XrefRangeEnd = 14659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails on a null receiver before anything else is set
            // up. Its result is discarded here and the conversion is repeated as the invoke
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The receiver's native address is passed as the instance; the null argument list
            // matches a getter that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_Money_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the int payload, which is then read; for example, a native result of 250
            // arrives as a boxed object whose payload reads 250.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native LiveCount getter, in contrast to count_live, which reads memory directly.
    /// </summary>
    public unsafe int LiveCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 14685, RefRangeEnd = 14688, XrefRangeStart = 14682, XrefRangeEnd = 14685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the native boxed int result, as Money does.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native ColdCount getter and returns its unboxed int.
    /// </summary>
    public unsafe int ColdCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14691, RefRangeEnd = 14692, XrefRangeStart = 14688, XrefRangeEnd = 14691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Instance call with no arguments; the handle resolved for get_ColdCount selects the
            // method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_ColdCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native HypnoCount getter and returns its unboxed int.
    /// </summary>
    public unsafe int HypnoCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14692, XrefRangeEnd = 14695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_HypnoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native FireCount getter and returns its unboxed int.
    /// </summary>
    public unsafe int FireCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14698, RefRangeEnd = 14699, XrefRangeStart = 14695, XrefRangeEnd = 14698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native PoisonCount getter and returns its unboxed int.
    /// </summary>
    public unsafe int PoisonCount
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 14702, RefRangeEnd = 14704, XrefRangeStart = 14699, XrefRangeEnd = 14702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_get_PoisonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Any native exception is rethrown here before the unbox, so a failed call never
            // reaches the pointer read below.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes native LoadPlant on this object with no arguments and no result. Its effects can
    /// only be seen through the object's state or a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14865, XrefRangeEnd = 14892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_LoadPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native OnPlantCreate with plant as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14902, RefRangeEnd = 14903, XrefRangeStart = 14892, XrefRangeEnd = 14902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantCreate(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument list is a one-slot array on the stack. It holds plant's native address, and
        // its own address is the argument pointer il2cpp_runtime_invoke expects. Being on the
        // stack, it needs no pinning and lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr value = default(IntPtr);
        // The receiver and the argument array are passed separately; the method handle fixes how
        // the runtime reads the array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native LevelVictory on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14919, RefRangeEnd = 14920, XrefRangeStart = 14903, XrefRangeEnd = 14919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LevelVictory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_LevelVictory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native ReinforcePlant, passing plant's native address in the same one-slot stack
    /// array used by OnPlantCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15073, XrefRangeEnd = 15077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native GetBuffPool and wraps the list it returns. A zero result comes back as null,
    /// so callers must handle null as well as an empty list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15171, RefRangeEnd = 15173, XrefRangeStart = 15109, XrefRangeEnd = 15171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuff> GetBuffPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_GetBuffPool_Public_List_1_AbyssBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // intPtr2 is a copy of the result; the null test uses intPtr and the wrap uses intPtr2,
        // which hold the same address.
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<AbyssBuff> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The non-zero address becomes a List of AbyssBuff wrapper.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuff>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes native AbyssUpdate with board as its one argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15197, RefRangeEnd = 15198, XrefRangeStart = 15173, XrefRangeEnd = 15197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AbyssUpdate(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr value = default(IntPtr);
        // The runtime receives the receiver address, the handle and the pointer to the argument
        // slot holding board's address.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_AbyssUpdate_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native ReloadData on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15974, XrefRangeEnd = 15975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReloadData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_ReloadData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native ShowDic on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15975, XrefRangeEnd = 15997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_ShowDic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native Start method of this object directly from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14663, XrefRangeEnd = 14669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native Update method of this object once per call, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14669, XrefRangeEnd = 14682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native ResetAdder on this object with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14704, XrefRangeEnd = 14707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAdder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_ResetAdder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes native UpdateStatistics on this object with no arguments and no result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 14833, RefRangeEnd = 14836, XrefRangeStart = 14707, XrefRangeEnd = 14833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStatistics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr_UpdateStatistics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// the fresh address, and only then is the native constructor invoked on it. The order is
    /// required because the invoke needs the receiver address that the allocation produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15997, XrefRangeEnd = 16381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // No Il2CppObjectBaseToPtrNotNull call precedes this invoke; the receiver was just
        // allocated by the constructor chain.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native method of this name, passing board as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16381, XrefRangeEnd = 16390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LevelSettings_b__48_0(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr value = default(IntPtr);
        // Uses the handle resolved in the static constructor under the matching name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.NativeMethodInfoPtr__LevelSettings_b__48_0_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// These field handles are readonly, so only the static constructor assigns them. Properties
    /// use them either for offset queries or for static slot access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_abyssData;

    private static readonly IntPtr NativeFieldInfoPtr_currentBuffs;

    private static readonly IntPtr NativeFieldInfoPtr_favoriteType;

    private static readonly IntPtr NativeFieldInfoPtr_hardLevel;

    private static readonly IntPtr NativeFieldInfoPtr_levelTime;

    private static readonly IntPtr NativeFieldInfoPtr_recoverCount;

    private static readonly IntPtr NativeFieldInfoPtr_superPlantCount;

    private static readonly IntPtr NativeFieldInfoPtr_ultiPlantCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxPlantCount;

    private static readonly IntPtr NativeFieldInfoPtr_extraSun;

    private static readonly IntPtr NativeFieldInfoPtr_cardLessCost;

    private static readonly IntPtr NativeFieldInfoPtr_damage;

    private static readonly IntPtr NativeFieldInfoPtr_strikeRate;

    private static readonly IntPtr NativeFieldInfoPtr_strikeDmg;

    private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_gloveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_cardSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_hammerSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_plantDefance;

    private static readonly IntPtr NativeFieldInfoPtr_zombieSlowMultiplyer;

    private static readonly IntPtr NativeFieldInfoPtr_hypnoZombieMultiplyer;

    private static readonly IntPtr NativeFieldInfoPtr_count_live;

    private static readonly IntPtr NativeFieldInfoPtr_count_cold;

    private static readonly IntPtr NativeFieldInfoPtr_count_hypno;

    private static readonly IntPtr NativeFieldInfoPtr_count_fire;

    private static readonly IntPtr NativeFieldInfoPtr_count_poison;

    private static readonly IntPtr NativeFieldInfoPtr_abyssStatistic;

    private static readonly IntPtr NativeFieldInfoPtr_timers;

    private static readonly IntPtr NativeFieldInfoPtr_levelEnvironment;

    /// <summary>
    /// Method handles, likewise assigned once in the static constructor. Each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AbyssManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Money_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Money_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LiveCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ColdCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HypnoCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PoisonCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAdder_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStatistics_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LevelSettings_Public_Void_Board_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_LevelVictory_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnvironmentSettings_Private_Void_Board_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Void_AbyssBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomBuff_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffPool_Public_List_1_AbyssBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbyssUpdate_Private_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Void_Single_Action_1_Board_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_SceneType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawner_Public_List_1_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDic_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LevelSettings_b__48_0_Private_Void_Board_0;

    /// <summary>
    /// Wraps a native timer record, the element type of the timers list. It holds an Interval, a
    /// RemainingTime and an Action taking a Board. Its fields are accessed by offset exactly like
    /// AbyssManager's own fields.
    /// </summary>
    [Serializable]
    public class Timer : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the type as the nested type "Timer" inside AbyssManager's class, so AbyssManager's
        /// class pointer must already be in its store. It then initializes the class and resolves
        /// three field handles and two method handles.
        /// </summary>
        static Timer()
        {
            // The lookup takes the parent class pointer and the short nested name, not a full
            // path.
            Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "Timer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr);
            AbyssManager.Timer.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr, "Interval");
            AbyssManager.Timer.NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr, "RemainingTime");
            AbyssManager.Timer.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr, "Action");
            // Handles for the native constructor and the Update method, both found by token.
            AbyssManager.Timer.NativeMethodInfoPtr__ctor_Public_Void_Single_Action_1_Board_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr, 100663859);
            AbyssManager.Timer.NativeMethodInfoPtr_Update_Public_Void_Board_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.Timer>.NativeClassPtr, 100663860);
        }

        /// <summary>
        /// Wraps an existing native timer at the given address without running its native
        /// constructor.
        /// </summary>
        public Timer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Inline float holding the timer's interval, read and written in place.
        /// </summary>
        public unsafe float Interval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_Interval));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_Interval)) = value;
            }
        }

        /// <summary>
        /// Inline float holding the time left on the timer. Nothing here updates it; writes take
        /// effect only through this setter or native code.
        /// </summary>
        public unsafe float RemainingTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_RemainingTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_RemainingTime)) = value;
            }
        }

        /// <summary>
        /// Delegate field taking a Board. A zero slot yields null, so callers must check for null
        /// before invoking the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<Board> Action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_Action));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate address so it can be read as an
                    // Il2CppSystem.Action of Board.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the new delegate reference through the write barrier, as with every
                // reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.Timer.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer's handles are readonly and set only by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Interval;

        private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;

        private static readonly IntPtr NativeFieldInfoPtr_Action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_1_Board_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Board_Single_0;
    }

    /// <summary>
    /// Exposes the static fields of the native nested type "&lt;&gt;c": one instance slot named __9
    /// here, and several delegate slots typed as Predicate of AbyssBuff or Action of Board. Each
    /// slot reads as null while it holds address zero.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AbyssManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this nested type, wraps it, then invokes its native
        /// constructor through the handle resolved by token.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static slot holding an instance of this nested type; it is read and written by the same
        /// static-field calls as _instance.
        /// </summary>
        public static unsafe AbyssManager.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the slot's address into intPtr; a zero address becomes null below.
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                AbyssManager.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AbyssManager.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a Predicate over AbyssBuff. Several of these share one pattern and
        /// differ only in the field handle used.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<AbyssBuff> __9__45_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the slot resolved for "<>9__45_0".
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second predicate slot, read and written through the handle for "&lt;&gt;9__45_1".
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<AbyssBuff> __9__45_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third predicate slot, through the handle for "&lt;&gt;9__45_2".
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<AbyssBuff> __9__45_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth predicate slot, through the handle for "&lt;&gt;9__45_3".
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<AbyssBuff> __9__45_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fifth predicate slot, through the handle for "&lt;&gt;9__45_4".
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<AbyssBuff> __9__45_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__45_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding an Action of Board; it is null until a non-zero address is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Board> __9__52_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action of Board slot, through the handle for "&lt;&gt;9__52_1".
        /// </summary>
        public static unsafe Il2CppSystem.Action<Board> __9__52_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Action of Board slot, through the handle for "&lt;&gt;9__52_4".
        /// </summary>
        public static unsafe Il2CppSystem.Action<Board> __9__52_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Board> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Board>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AbyssManager.__c.NativeFieldInfoPtr___9__52_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native names keep their angle brackets, and the managed properties use underscores in
        /// those places; for example, the slot "&lt;&gt;9__45_0" is read by __9__45_0. The nested
        /// type itself is found under "&lt;&gt;c" inside AbyssManager's class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c");
            // Initializes the nested class before any of its static slots are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr);
            AbyssManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9");
            AbyssManager.__c.NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__45_0");
            AbyssManager.__c.NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__45_1");
            AbyssManager.__c.NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__45_2");
            AbyssManager.__c.NativeFieldInfoPtr___9__45_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__45_3");
            AbyssManager.__c.NativeFieldInfoPtr___9__45_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__45_4");
            AbyssManager.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__52_0");
            AbyssManager.__c.NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__52_1");
            AbyssManager.__c.NativeFieldInfoPtr___9__52_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, "<>9__52_4");
            // Method handles for this nested type, found by token like the outer class's handles.
            AbyssManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663862);
            AbyssManager.__c.NativeMethodInfoPtr__UpdateStatistics_b__45_0_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663863);
            AbyssManager.__c.NativeMethodInfoPtr__UpdateStatistics_b__45_1_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663864);
            AbyssManager.__c.NativeMethodInfoPtr__UpdateStatistics_b__45_2_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663865);
            AbyssManager.__c.NativeMethodInfoPtr__UpdateStatistics_b__45_3_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663866);
            AbyssManager.__c.NativeMethodInfoPtr__UpdateStatistics_b__45_4_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663867);
            AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_0_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663868);
            AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_1_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663869);
            AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_4_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c>.NativeClassPtr, 100663870);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type at the given address.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument on the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14415, XrefRangeEnd = 14424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__52_0(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            // The nested type's own method handle is used here, not one from AbyssManager.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_0_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14424, XrefRangeEnd = 14426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__52_1(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_1_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14426, XrefRangeEnd = 14427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__52_4(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c.NativeMethodInfoPtr__EnvironmentSettings_b__52_4_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static-slot handles for this nested type; readonly and set only in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_4;

        /// <summary>
        /// Method handles for this nested type. Only the constructor and the three Board methods
        /// have wrappers here; the five AbyssBuff predicate methods are only resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateStatistics_b__45_0_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateStatistics_b__45_1_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateStatistics_b__45_2_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateStatistics_b__45_3_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateStatistics_b__45_4_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__52_0_Internal_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__52_1_Internal_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__52_4_Internal_Void_Board_0;
    }

    /// <summary>
    /// Wraps a native helper object holding two references, a Board and an AbyssManager, plus three
    /// methods invoked on that object.
    /// </summary>
    [ObfuscatedName("AbyssManager/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the helper natively, wraps it, then runs its native constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reference field holding a Board, read and written through the same slot and
        /// write-barrier path as the outer class's reference fields.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr_board));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Board result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an AbyssManager, stored under the native name "&lt;&gt;4__this".
        /// </summary>
        public unsafe AbyssManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AbyssManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AbyssManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds this helper type as the nested type "&lt;&gt;c__DisplayClass52_0" inside
        /// AbyssManager's class, then resolves its two field handles and four method handles.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr);
            AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, "board");
            // The native field name includes its angle brackets and must match exactly for the
            // lookup to succeed.
            AbyssManager.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
            AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, 100663871);
            AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, 100663872);
            AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__3_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, 100663873);
            AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__5_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_0>.NativeClassPtr, 100663874);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method of this name on the helper with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14427, XrefRangeEnd = 14467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14467, XrefRangeEnd = 14472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__3(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__3_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14472, XrefRangeEnd = 14511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__5(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_0.NativeMethodInfoPtr__EnvironmentSettings_b__5_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Helper field and method handles, readonly and set only by this type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__3_Internal_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__5_Internal_Void_Board_0;
    }

    /// <summary>
    /// Wraps a native helper object holding a single list of Plant, together with one method that
    /// takes a Board.
    /// </summary>
    [ObfuscatedName("AbyssManager/<>c__DisplayClass52_1")]
    public sealed class __c__DisplayClass52_1 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass52_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Reference field holding a List of Plant; it reads as null when its slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plant> plants
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_1.NativeFieldInfoPtr_plants));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Plant> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass52_1.NativeFieldInfoPtr_plants)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this helper type under "&lt;&gt;c__DisplayClass52_1", then its one field handle
        /// and two method handles.
        /// </summary>
        static __c__DisplayClass52_1()
        {
            Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass52_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr);
            AbyssManager.__c__DisplayClass52_1.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr, "plants");
            AbyssManager.__c__DisplayClass52_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr, 100663875);
            AbyssManager.__c__DisplayClass52_1.NativeMethodInfoPtr__EnvironmentSettings_b__6_Internal_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass52_1>.NativeClassPtr, 100663876);
        }

        public __c__DisplayClass52_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native method of this name with one Board argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14511, XrefRangeEnd = 14530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EnvironmentSettings_b__6(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass52_1.NativeMethodInfoPtr__EnvironmentSettings_b__6_Internal_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Readonly handles, set once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plants;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnvironmentSettings_b__6_Internal_Void_Board_0;
    }

    /// <summary>
    /// Wraps a native helper object holding one AbyssBuff value, together with one predicate-style
    /// method.
    /// </summary>
    [ObfuscatedName("AbyssManager/<>c__DisplayClass56_0")]
    public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this helper type under "&lt;&gt;c__DisplayClass56_0", then its field handle and
        /// two method handles.
        /// </summary>
        static __c__DisplayClass56_0()
        {
            Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass56_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr);
            AbyssManager.__c__DisplayClass56_0.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr, "buff");
            AbyssManager.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr, 100663877);
            AbyssManager.__c__DisplayClass56_0.NativeMethodInfoPtr__GetRandomBuff_b__0_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass56_0>.NativeClassPtr, 100663878);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value field stored inline, so it is read and written directly with no wrapper and no
        /// write barrier.
        /// </summary>
        public unsafe AbyssBuff buff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass56_0.NativeFieldInfoPtr_buff));
                // Returns the AbyssBuff stored in the slot by value.
                return *(AbyssBuff*)(void*)intPtr;
            }
            set
            {
                *(AbyssBuff*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass56_0.NativeFieldInfoPtr_buff)) = value;
            }
        }

        /// <summary>
        /// Readonly handles for this helper, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buff;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomBuff_b__0_Internal_Boolean_AbyssBuff_0;
    }

    /// <summary>
    /// Wraps a native helper object holding a List of AbyssBuff and an AbyssManager reference. Its
    /// currentBuffs is a list, unlike the dictionary of the same name on AbyssManager, so the two
    /// cannot be swapped for each other.
    /// </summary>
    [ObfuscatedName("AbyssManager/<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbyssManager.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this helper type under "&lt;&gt;c__DisplayClass57_0", then its two field
        /// handles and three method handles.
        /// </summary>
        static __c__DisplayClass57_0()
        {
            Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr);
            AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr_currentBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr, "currentBuffs");
            AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
            AbyssManager.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr, 100663879);
            AbyssManager.__c__DisplayClass57_0.NativeMethodInfoPtr__GetBuffPool_b__0_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr, 100663880);
            AbyssManager.__c__DisplayClass57_0.NativeMethodInfoPtr__GetBuffPool_b__1_Internal_Boolean_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssManager.__c__DisplayClass57_0>.NativeClassPtr, 100663881);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it.
        /// </summary>
        public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a List of AbyssBuff, stored and cleared through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuff> currentBuffs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr_currentBuffs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<AbyssBuff> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuff>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr_currentBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the AbyssManager stored under "&lt;&gt;4__this"; it reads as
        /// null when its slot is zero.
        /// </summary>
        public unsafe AbyssManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AbyssManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AbyssManager>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssManager.__c__DisplayClass57_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Readonly handles for this helper, set only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentBuffs;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Two method handles resolved for this helper, both found by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetBuffPool_b__0_Internal_Boolean_AbyssBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBuffPool_b__1_Internal_Boolean_AbyssBuff_0;
    }
}
