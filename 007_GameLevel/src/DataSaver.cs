/*
 * Calls four native static methods of the game's DataSaver class, each resolved by name and
 * signature in the static constructor. Each call packs its arguments into a stack array of native
 * pointers and invokes the method with no instance. It then rethrows any native exception and
 * wraps a non-zero result from the object pool, returning null for a zero result. Managed strings
 * are converted to new native strings on every call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's DataSaver, which no file holds: saves and loads the rhythm editor's charts (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class DataSaver : Il2CppSystem.Object
{
    static DataSaver()
    {
        Il2CppClassPointerStore<DataSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataSaver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSaver>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeMethodInfoPtr_SavePlayerInfoInBinary = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSaver>.NativeClassPtr, false, "SavePlayerInfoInBinary", "Unit", "UnityEngine.AudioSource", "RhythmGameEditor.RhythmEditorDataManager", "System.String");
        // Each lookup names the method, then its return type, then its parameter types in order.
        NativeMethodInfoPtr_LoadPlayerInfoInBinary = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSaver>.NativeClassPtr, false, "LoadPlayerInfoInBinary", "RhythmGame.RhythmLevelData", "System.String");
        NativeMethodInfoPtr_ByteArrayToIntArray = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSaver>.NativeClassPtr, false, "ByteArrayToIntArray", "Il2CppStructArray<System.Int32>", "System.Byte[]");
        NativeMethodInfoPtr_ByteArrayToBPMDataArray = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataSaver>.NativeClassPtr, false, "ByteArrayToBPMDataArray", "VRCSong.BPMListData[]", "System.Byte[]");
    }

    public DataSaver(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeMethodInfoPtr_SavePlayerInfoInBinary;
    private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerInfoInBinary;
    private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToIntArray;
    private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToBPMDataArray;

    public static unsafe Unit SavePlayerInfoInBinary(AudioSource audioSource, RhythmGameEditor.RhythmEditorDataManager dataManager, string fileName)
    {
        IntPtr* args = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null argument
        // reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dataManager);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // IntPtr.Zero stands for "no instance", because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerInfoInBinary, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null instead of a wrapper around nothing.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unit>(result);
    }

    /// <summary>
    /// Loads the chart at path into a native RhythmLevelData, or returns null when the native
    /// method returns nothing.
    /// </summary>
    public static unsafe RhythmGame.RhythmLevelData LoadPlayerInfoInBinary(string path)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerInfoInBinary, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RhythmGame.RhythmLevelData>(result);
    }

    /// <summary>
    /// Converts raw bytes to ints natively; the byte array is passed as the native array it wraps.
    /// </summary>
    public static unsafe Il2CppStructArray<int> ByteArrayToIntArray(Il2CppStructArray<byte> bytes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToIntArray, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
    }

    /// <summary>
    /// This follows the same pattern, but the result is an array of object references, so it is
    /// wrapped as an Il2CppReferenceArray.
    /// </summary>
    public static unsafe Il2CppReferenceArray<VRCSong.BPMListData> ByteArrayToBPMDataArray(Il2CppStructArray<byte> bytes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToBPMDataArray, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VRCSong.BPMListData>>(result);
    }
}
