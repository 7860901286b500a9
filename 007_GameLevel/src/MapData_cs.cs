using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using System.Security.Cryptography;
using UnityEngine;
using String = Il2CppSystem.String;
using Type = System.Type;

public abstract class MapData_cs : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SceneName;
    private static readonly nint NativeFieldInfoPtr_OldToNewMap;

    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0;

    private static readonly nint NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;

    private static readonly nint NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0;

    private static readonly nint NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0;

    static MapData_cs()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData_cs");
        // This runs the game's static constructor before the static fields are read, so SceneName
        // and OldToNewMap hold their initialised values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MapData_cs>.NativeClassPtr;
        NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(classPtr, "SceneName");
        NativeFieldInfoPtr_OldToNewMap = IL2CPP.GetIl2CppField(classPtr, "OldToNewMap");
        // These are fixed metadata tokens. They must match the loaded Assembly-CSharp.dll, or the
        // lookup returns a different method or none at all.
        NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675399);
        NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675400);
        NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675401);
        NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675402);
        NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675403);
        NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675404);
        NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675405);
        NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675406);
    }

    public MapData_cs(nint pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<global::SceneType, string> SceneName
    {
        get
        {
            IntPtr intPtr;
            // This copies the raw object pointer stored in the static field into intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneName, &intPtr);
            // A zero pointer means the native field is unset, so it maps to null instead of a
            // wrapper around address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::SceneType, string>>(intPtr);
        }
        set
        {
            // This writes the object's native pointer straight into the static field, replacing
            // the dictionary every native caller sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<global::SceneType, global::SceneType> OldToNewMap
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldToNewMap, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::SceneType, global::SceneType>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OldToNewMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 171180, RefRangeEnd = 171183, XrefRangeStart = 171136, XrefRangeEnd = 171180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SceneType GetRandomTravelSceneType()
    {
        // The method is static, so there is no instance pointer and no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, null, out IntPtr exc);
        // A native exception is rethrown here before unboxing, so the unbox below never runs on a
        // failed call's result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum result is unboxed and dereferenced, which copies the value out of the
        // native box.
        return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
