/*
 * Wraps a native IL2CPP class whose state shown here is static: two integer settings and two
 * nested dictionaries, accessed through the runtime's static-field API rather than through an
 * object address. The static constructor resolves the class, initializes it, and caches field and
 * method handles that the static properties and the instance constructor use later. Dictionary
 * properties turn a zero pointer into null and otherwise return a pooled wrapper around the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AutoChessManager : Il2CppSystem.Object
{
    /// <summary>
    /// Static field handles; static fields have no owning object, so they are read with
    /// il2cpp_field_static_get_value instead of object offsets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StoreCount;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StartLevel;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_plantCostDic;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CardLevelConfigs;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRandomPlants_Public_Static_List_1_PlantType_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCardLevelProbability_Private_Static_Dictionary_2_Int32_Int32_Int32_0;

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoChessManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoChessManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets and initializes the class pointer first, because each lookup below depends on it.
    /// </summary>
    static AutoChessManager()
    {
        Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoChessManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr);
        AutoChessManager.NativeFieldInfoPtr_StoreCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, "StoreCount");
        AutoChessManager.NativeFieldInfoPtr_StartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, "StartLevel");
        AutoChessManager.NativeFieldInfoPtr_plantCostDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, "plantCostDic");
        AutoChessManager.NativeFieldInfoPtr_CardLevelConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, "CardLevelConfigs");
        AutoChessManager.NativeMethodInfoPtr_GetRandomPlants_Public_Static_List_1_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, 100663904);
        AutoChessManager.NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, 100663905);
        AutoChessManager.NativeMethodInfoPtr_GetCardLevelProbability_Private_Static_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, 100663906);
        AutoChessManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessManager>.NativeClassPtr, 100663907);
    }

    public AutoChessManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_field_static_get_value copies the native static int into the local; the property has
    /// only a getter.
    /// </summary>
    public unsafe static int StoreCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AutoChessManager.NativeFieldInfoPtr_StoreCount, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static copy-out read as StoreCount.
    /// </summary>
    public unsafe static int StartLevel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AutoChessManager.NativeFieldInfoPtr_StartLevel, (void*)(&result));
            return result;
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlantType>> plantCostDic
    {
        get
        {
            // The static field's pointer value is copied into this local before being checked.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(AutoChessManager.NativeFieldInfoPtr_plantCostDic, (void*)(&value));
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlantType>> result;
            // Zero means the native dictionary is not set, and the property returns null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlantType>>>(value);
            }
            return result;
        }
        set
        {
            // Writes the static field with il2cpp_field_static_set_value, passing the dictionary's
            // native pointer; Il2CppObjectBaseToPtr turns a null value into zero.
            IL2CPP.il2cpp_field_static_set_value(AutoChessManager.NativeFieldInfoPtr_plantCostDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern as plantCostDic, for a dictionary whose values are
    /// int-to-int dictionaries.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> CardLevelConfigs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(AutoChessManager.NativeFieldInfoPtr_CardLevelConfigs, (void*)(&value));
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AutoChessManager.NativeFieldInfoPtr_CardLevelConfigs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
