/*
 * Exposes the fields of the native RhythmGame PatternData object as managed properties. The static
 * constructor looks up the class and one field handle per field. Every property turns its handle
 * into a byte offset with il2cpp_field_get_offset and reads or writes the value at that offset
 * inside this object's native memory. All fields here are doubles, floats or ints, so they are
 * read and written in place with no GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RhythmGame;

// The game's PatternData, which no file holds: one saved note of a RhythmLevelData chart, read by
// the rhythm chart editor (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class PatternData : Il2CppSystem.Object
{
    static PatternData()
    {
        Il2CppClassPointerStore<PatternData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "PatternData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternData>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "time");
        // Each field is found by its exact native name; C# runs this constructor before the first
        // instance is made, so every handle is ready before any property reads it.
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_baseBeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "baseBeat");
        NativeFieldInfoPtr_mcind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "mcind");
        NativeFieldInfoPtr_effectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "effectIndex");
        NativeFieldInfoPtr_triggerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "triggerIndex");
        NativeFieldInfoPtr_colliderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "colliderIndex");
        NativeFieldInfoPtr_rendererIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "rendererIndex");
        NativeFieldInfoPtr_bpmIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "bpmIndex");
        NativeFieldInfoPtr_nextjumpY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "nextjumpY");
        NativeFieldInfoPtr_spritePathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "spritePathIndex");
        NativeFieldInfoPtr_audioIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternData>.NativeClassPtr, "audioIndex");
    }

    /// <summary>
    /// Wraps an existing native PatternData at that address; nothing is allocated, and each
    /// property reads through this pointer.
    /// </summary>
    public PatternData(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_baseBeat;
    private static readonly IntPtr NativeFieldInfoPtr_mcind;
    private static readonly IntPtr NativeFieldInfoPtr_effectIndex;
    private static readonly IntPtr NativeFieldInfoPtr_triggerIndex;
    private static readonly IntPtr NativeFieldInfoPtr_colliderIndex;
    private static readonly IntPtr NativeFieldInfoPtr_rendererIndex;
    private static readonly IntPtr NativeFieldInfoPtr_bpmIndex;
    private static readonly IntPtr NativeFieldInfoPtr_nextjumpY;
    private static readonly IntPtr NativeFieldInfoPtr_spritePathIndex;
    private static readonly IntPtr NativeFieldInfoPtr_audioIndex;

    public unsafe double time
    {
        // Reads the 8-byte double at the object's address plus the field offset; for an object at
        // 0x1000 with an offset of 0x10, the value comes from 0x1010.
        get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
    }

    /// <summary>
    /// A double like time, so the pointer cast must stay double; casting to float would read only
    /// four of its eight bytes.
    /// </summary>
    public unsafe double duration
    {
        get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    /// <summary>
    /// A float field; reads and writes touch four bytes at its offset, and a write takes effect on
    /// the native note immediately.
    /// </summary>
    public unsafe float baseBeat
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeat));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBeat)) = value;
    }

    /// <summary>
    /// Stored as a float, unlike the int index fields around it, so its accessor casts to float.
    /// </summary>
    public unsafe float mcind
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcind));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcind)) = value;
    }

    /// <summary>
    /// The setter writes any int, negatives included; no range check is made here.
    /// </summary>
    public unsafe int effectIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIndex)) = value;
    }

    public unsafe int triggerIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerIndex)) = value;
    }

    public unsafe int colliderIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderIndex)) = value;
    }

    public unsafe int rendererIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererIndex)) = value;
    }

    /// <summary>
    /// Like the other index fields, a 4-byte int written directly; two PatternData wrappers over
    /// the same pointer see each other's writes because both go to the native memory.
    /// </summary>
    public unsafe int bpmIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmIndex)) = value;
    }

    /// <summary>
    /// Read fresh from native memory on each access; nothing is cached on the managed side, so a
    /// change made by the game shows up at the next read.
    /// </summary>
    public unsafe float nextjumpY
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjumpY));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextjumpY)) = value;
    }

    public unsafe int spritePathIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndex)) = value;
    }

    /// <summary>
    /// Same in-place int access as the other index fields; the offset is asked of the runtime on
    /// each read and write rather than kept.
    /// </summary>
    public unsafe int audioIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndex)) = value;
    }
}
