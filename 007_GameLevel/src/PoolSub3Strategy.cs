/*
 * Exposes a managed wrapper for the native PoolSub3Strategy, a BaseLevelStrategy whose every
 * member forwards to the IL2CPP runtime. The static constructor finds the native class and fills
 * one method handle per member, so it must finish before any wrapper call reads those handles.
 * Each override does the same steps: it resolves the virtual method on the object's runtime class,
 * invokes it, rethrows any native exception as a managed one, and then converts the result. Value
 * types are unboxed, strings are converted, and object results are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PoolSub3Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Native method handles, one per forwarded member, written once in the static constructor and
    /// only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here.
    /// </summary>
    public unsafe PoolSub3Strategy(IntPtr pointer) 
        : base(pointer) { }

    static PoolSub3Strategy()
    {
        // The class is looked up by assembly, an empty namespace and its name; the token lookups
        // below search inside this class pointer, so this lookup must come first.
        Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolSub3Strategy");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr);
        // Each token is resolved against the class pointer above and stored in the field that the
        // matching wrapper passes to the runtime.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674402);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674403);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674404);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674405);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674406);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674407);
        NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674408);
        NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100674410);
    }

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoolSub3Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated an uninitialized native object; this
        // call runs the native parameterless constructor on it, with null as the argument array,
        // and any exception it throws lands in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // Makes sure this wrapper has a native pointer before any call is made; the returned
        // pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looking up the virtual method on the object itself reaches the native override on its
        // runtime class; the call returns a boxed value, and any exception comes back through
        // intPtr.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This runs before the unbox, so a failed native call never dereferences the result
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the value stored inside the box, which is read here as the
        // AdvantureLevel enum.
        return *(AdvantureLevel*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The same unbox pattern, reading a 32-bit int.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158626, XrefRangeEnd = 158656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<ZombieType> result;
        // A native null becomes a managed null instead of a wrapper around a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pooled wrapper refers to the native list itself, so edits made through it act on
            // that native list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned box as the PlantType enum.
        return *(PlantType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public override unsafe SceneType GetSceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned box as the SceneType enum.
        return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158656, XrefRangeEnd = 158658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string GetLevelName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string's characters into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument array on the stack that holds the board's native pointer,
        // matching the native method's single parameter.
        var inObj = stackalloc void*[1];
        *(IntPtr*)inObj = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The argument array is passed to the override resolved on the runtime class; a void
        // method has no result to convert, so only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inObj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158658, XrefRangeEnd = 158673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitCard(InitBoard board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array like the one in SetupBoard, this time carrying the InitBoard's
        // native pointer.
        var inObj = stackalloc void*[1];
        *(IntPtr*)inObj = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatches virtually with the board argument, and any native exception is captured in
        // exc for the check on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inObj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
