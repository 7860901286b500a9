/*
 * Binds eight fields of the native VRCSong component and two nested native classes so the chart
 * editor can read and rebuild a song. The static constructors resolve each class and field info by
 * name, and every property then works in place at the field's offset. String fields copy between
 * native and managed strings on each access. List fields hand back wrappers over the native lists
 * themselves, so edits through them land in the component. Every reference setter stores through
 * the GC write barrier, and BPMListData alone can be created from managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

// The game's VRCSong, which no file holds: a song's chart data on a scene object, read by the
// rhythm chart editor (RhythmGameEditor/RhythmGameChartEditorUI.cs).
public class VRCSong : MonoBehaviour
{
    static VRCSong()
    {
        Il2CppClassPointerStore<VRCSong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCSong");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSong>.NativeClassPtr);
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_songFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "songFilePath");
        NativeFieldInfoPtr_songPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "songPath");
        NativeFieldInfoPtr_SpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "SpriteData");
        NativeFieldInfoPtr_onsetTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "onsetTimes");
        NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "note");
        NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "types");
        NativeFieldInfoPtr_hitsounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "hitsounds");
        NativeFieldInfoPtr_songName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "songName");
    }

    public VRCSong(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native VRCSong.Note; only its bpm_ind field is bound, in the static constructor.
    /// </summary>
    public sealed class Note : Il2CppSystem.Object
    {
        static Note()
        {
            // Found as a nested type inside VRCSong's native class, so the lookup uses VRCSong's
            // class pointer rather than a top-level name.
            Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "Note");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
            // RhythmGameEditor/RhythmGameChartEditorUI.cs
            NativeFieldInfoPtr_bpm_ind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "bpm_ind");
        }

        public Note(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        private static readonly IntPtr NativeFieldInfoPtr_bpm_ind;

        public unsafe int bpm_ind
        {
            // bpm_ind is an int read in place; nothing here checks its range.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm_ind));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm_ind)) = value;
        }
    }

    /// <summary>
    /// Wraps a native BPMListData, which unlike Note can also be created from managed code through
    /// the parameterless constructor below.
    /// </summary>
    public sealed class BPMListData : Il2CppSystem.Object
    {
        static BPMListData()
        {
            // Like Note, looked up as a nested type of VRCSong's native class.
            Il2CppClassPointerStore<BPMListData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCSong>.NativeClassPtr, "BPMListData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BPMListData>.NativeClassPtr);
            // RhythmGameEditor/RhythmGameChartEditorUI.cs
            NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BPMListData>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BPMListData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BPMListData>.NativeClassPtr, "multiplier");
        }

        public BPMListData(IntPtr pointer) : base(pointer)
        {
        }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        private static readonly IntPtr NativeMethodInfoPtr__ctor_0;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_multiplier;

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native .ctor so whatever it sets takes effect; without that call the fresh object would
        /// keep every field zeroed.
        /// </summary>
        public unsafe BPMListData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BPMListData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// value is a double and multiplier a float; each is read and written in place with no
        /// range check.
        /// </summary>
        public unsafe double value
        {
            get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }

        public unsafe float multiplier
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplier)) = value;
        }
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_songFilePath;
    private static readonly IntPtr NativeFieldInfoPtr_songPath;
    private static readonly IntPtr NativeFieldInfoPtr_SpriteData;
    private static readonly IntPtr NativeFieldInfoPtr_onsetTimes;
    private static readonly IntPtr NativeFieldInfoPtr_note;
    private static readonly IntPtr NativeFieldInfoPtr_types;
    private static readonly IntPtr NativeFieldInfoPtr_hitsounds;
    private static readonly IntPtr NativeFieldInfoPtr_songName;

    public unsafe string songFilePath
    {
        // Each read copies the native string into a new managed one; a write allocates a new
        // native string and stores its reference.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songFilePath)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songFilePath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string songPath
    {
        // songPath is a separate field from songFilePath; setting one never touches the other.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songPath)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the component's own sprite list, not a copy; setting the property
    /// swaps the whole list reference instead of changing the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> SpriteData
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteData)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero reference, leaving the component with no sprite list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// onsetTimes, note, types and hitsounds are separate native lists; nothing here keeps their
    /// lengths or order in step, so any pairing between them rests on the callers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> onsetTimes
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsetTimes)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsetTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<VRCSong.Note> note
    {
        // Entries are Note wrappers, each reading its bpm_ind in place from the native note.
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRCSong.Note>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list replaces the reference only; the notes in the old list are left
            // as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_note), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> types
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> hitsounds
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsounds)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsounds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string songName
    {
        // songName follows the same copy-on-read and new-string-on-write rule as the two path
        // fields.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
