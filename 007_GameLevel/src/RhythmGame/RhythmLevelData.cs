using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RhythmGame;

public class RhythmLevelData : Il2CppSystem.Object
{
    static RhythmLevelData()
    {
        Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "RhythmLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr);
        // RhythmGame/RhythmGameManager.cs
        NativeFieldInfoPtr_BPM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "BPM");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "index");
        NativeFieldInfoPtr_audioClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "audioClipName");
        NativeFieldInfoPtr_allNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "allNotes");
    }

    public RhythmLevelData(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGame/RhythmGameManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_BPM;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_audioClipName;
    private static readonly IntPtr NativeFieldInfoPtr_allNotes;

    public unsafe float BPM
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM)) = value;
    }

    public unsafe int index
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
    }

    public unsafe string audioClipName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NoteData> allNotes
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NoteData>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allNotes)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allNotes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
