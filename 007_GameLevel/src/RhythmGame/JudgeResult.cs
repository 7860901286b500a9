/*
 * Wraps the native RhythmGame.JudgeResult so its judge field can be read and changed. The static
 * constructor stores the field handle, and the property reads the enum value at that field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace RhythmGame;

public class JudgeResult : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_judge;

    static JudgeResult()
    {
        Il2CppClassPointerStore<JudgeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "JudgeResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeResult>.NativeClassPtr);
        NativeFieldInfoPtr_judge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeResult>.NativeClassPtr, "judge");
    }

    public JudgeResult(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe NoteJudgeSystem.JudgeResult judge
    {
        // The field address is cast to the managed enum, so that enum must have the same size as
        // the native field; the value read is the kind ComboManager.RegisterJudge takes.
        get => *(NoteJudgeSystem.JudgeResult*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judge));
        set => *(NoteJudgeSystem.JudgeResult*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judge)) = value;
    }
}
