/*
 * Gives managed code access to a native IL2CPP class whose static lookup tables are keyed by
 * PlantType, int and TowerBuff values. Its four dictionary properties read and write static fields
 * through il2cpp_field_static_get_value and set_value, so every caller shares one native copy of
 * each table. Before any member is used, the static constructor resolves the class and runs its
 * native static initialiser. It then looks up the four field handles and ten method handles.
 * SetCamera invokes a static native method with no instance and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class TowerData : Il2CppSystem.Object
{
    /// <summary>
    /// Binds to an existing native instance; no native constructor runs.
    /// </summary>
    public TowerData(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 27117, RefRangeEnd = 27118, XrefRangeStart = 27103, XrefRangeEnd = 27117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetCamera()
    {
        IntPtr intPtr;
        // A static method has no receiver, so IntPtr.Zero is passed as the instance and null as
        // the empty argument list; a native exception comes back through intPtr and is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance and then runs its native parameterless constructor; none of the
    /// static members need an instance.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TowerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerData>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field and method handles are opaque runtime pointers, set once in the static constructor and
    /// never changed afterwards because they are readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnlockPlantLevel;

    private static readonly IntPtr NativeFieldInfoPtr_TowerUpgradeDescription;

    private static readonly IntPtr NativeFieldInfoPtr_mapData;

    private static readonly IntPtr NativeFieldInfoPtr_TowerBuffDescriptions;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypeInRow_Public_Static_ZombieType_Int32_Int32_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each dictionary property is backed by one native static field, so a value set here is seen
    /// by every reader of the class.
    /// </summary>
    public static unsafe Dictionary<PlantType, int> UnlockPlantLevel
    {
        get
        {
            IntPtr fieldValue;
            // The runtime copies the field's pointer-sized reference into the local fieldValue,
            // whose address is passed as the destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockPlantLevel, (void*)(&fieldValue));
            IntPtr value = fieldValue;
            // A zero reference maps to null; otherwise the object pool returns a managed wrapper
            // around the native dictionary, so edits to its entries change the shared native
            // table.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, int>>(value);
        }
        set
        {
            // Replaces the whole table rather than its entries; passing null stores a zero
            // pointer, which the getter then returns as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnlockPlantLevel, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each PlantType key maps to a pair of strings held as an Il2CppSystem.ValueTuple, the
    /// IL2CPP-side tuple type rather than System.ValueTuple.
    /// </summary>
    public static unsafe Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>> TowerUpgradeDescription
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerUpgradeDescription, (void*)(&fieldValue));
            IntPtr value = fieldValue;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<PlantType, Il2CppSystem.ValueTuple<string, string>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerUpgradeDescription, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by int with one string per key; it is read and written the same way as
    /// UnlockPlantLevel.
    /// </summary>
    public static unsafe Dictionary<int, string> mapData
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapData, (void*)(&fieldValue));
            IntPtr value = fieldValue;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapData, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by TowerBuff values with one string each, using the same static access pattern as the
    /// other tables.
    /// </summary>
    public static unsafe Dictionary<TowerBuff, string> TowerBuffDescriptions
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerBuffDescriptions, (void*)(&fieldValue));
            IntPtr value = fieldValue;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<TowerBuff, string>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerBuffDescriptions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TowerData()
    {
        // The class is found by assembly name, empty namespace and class name; every lookup below
        // reads this pointer, so it must be stored first.
        Il2CppClassPointerStore<TowerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerData");
        // Ensures native static initialisation has run before the getters read the static fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
        NativeFieldInfoPtr_UnlockPlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "UnlockPlantLevel");
        NativeFieldInfoPtr_TowerUpgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerUpgradeDescription");
        NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "mapData");
        NativeFieldInfoPtr_TowerBuffDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerBuffDescriptions");
        // Method handles are resolved by metadata token, not by name; ten are fetched here, ending
        // with the constructor.
        NativeMethodInfoPtr_GetZombieTypeInRow_Public_Static_ZombieType_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664490);
        NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664491);
        NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664492);
        NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664493);
        NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664494);
        NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664495);
        NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664497);
        NativeMethodInfoPtr_SetCamera_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664499);
    }
}
