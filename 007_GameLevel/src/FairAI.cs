/*
 * Reads and writes the native aggro flag directly at its field offset in the FairAI object, using
 * a field handle the static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps the native FairAI, a zombie's targeting: aggro is whether it goes for targets.
/// </summary>
public class FairAI : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_aggro;

    static FairAI()
    {
        Il2CppClassPointerStore<FairAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairAI>.NativeClassPtr);
        NativeFieldInfoPtr_aggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairAI>.NativeClassPtr, "aggro");
    }

    public FairAI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool aggro
    {
        // The bool is read in place, so the wrapper must hold a live object; a null wrapper throws
        // before any read happens.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggro));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggro)) = value;
    }
}
