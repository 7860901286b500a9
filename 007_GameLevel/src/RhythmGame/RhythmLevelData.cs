/*
 * Gives managed code read and write access to the native RhythmGame RhythmLevelData: its tempo and
 * timing numbers, names, index and byte arrays, and its note and pattern arrays. The static
 * constructor looks up the class and one handle per field, and each property turns its handle into
 * an offset inside the object. Numbers are read and written in place, and strings are converted
 * between managed and native form on every access. Arrays are wrapped on read and stored through
 * the GC write barrier on write.
 */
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
        // The native class has both BPM and bpm; each is looked up by its own exact name, so the
        // case of these strings decides which field a handle points to.
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "index");
        NativeFieldInfoPtr_audioClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "audioClipName");
        NativeFieldInfoPtr_allNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "allNotes");
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_bpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bpm");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_audioOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "audioOffset");
        NativeFieldInfoPtr_beatmapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "beatmapName");
        NativeFieldInfoPtr_bgmFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bgmFileName");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "name");
        NativeFieldInfoPtr_depthIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "depthIndices");
        NativeFieldInfoPtr_spritePathIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "spritePathIndices");
        NativeFieldInfoPtr_audioIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "audioIndices");
        NativeFieldInfoPtr_bpmSsIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bpmSsIndices");
        NativeFieldInfoPtr_depthIndicesBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "depthIndicesBinary");
        NativeFieldInfoPtr_bpmSsIndicesBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bpmSsIndicesBinary");
        NativeFieldInfoPtr_bpmSsDataBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bpmSsDataBinary");
        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        NativeFieldInfoPtr_patterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "patterns");
        // The last handle set; after this constructor finishes, every property of the class has
        // its field handle ready.
        NativeFieldInfoPtr_bpmSsDataSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr, "bpmSsDataSerialized");
    }

    /// <summary>
    /// Wraps an existing native RhythmLevelData at that address without allocating; the
    /// parameterless constructor further down makes a new one instead.
    /// </summary>
    public RhythmLevelData(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGame/RhythmGameManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_BPM;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_audioClipName;
    private static readonly IntPtr NativeFieldInfoPtr_allNotes;

    /// <summary>
    /// A float read in place at its offset; this is the BPM field, distinct from the lower-case bpm
    /// property further down, and writing one leaves the other unchanged.
    /// </summary>
    public unsafe float BPM
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM)) = value;
    }

    /// <summary>
    /// An int stored in the level object, read and written directly with no bounds or range check.
    /// </summary>
    public unsafe int index
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
    }

    public unsafe string audioClipName
    {
        // Converts the native string to a managed string on each read; the returned string does
        // not follow later changes to the native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a new native string, and that reference is stored
            // through the GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClipName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NoteData> allNotes
    {
        // Wraps the native array the field points to; element reads and writes through the wrapper
        // reach that same native array, while replacing the array needs the setter.
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NoteData>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allNotes)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array's native pointer through the write barrier; a null value clears
            // the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allNotes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_bpm;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_audioOffset;
    private static readonly IntPtr NativeFieldInfoPtr_beatmapName;
    private static readonly IntPtr NativeFieldInfoPtr_bgmFileName;
    private static readonly IntPtr NativeFieldInfoPtr_name;

    /// <summary>
    /// Allocates a new native RhythmLevelData with il2cpp_object_new but runs no native
    /// constructor, unlike MainGameManager's parameterless constructor, so any initial values such
    /// a constructor would set are not set here.
    /// </summary>
    public RhythmLevelData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmLevelData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A float like BPM but its own native field, found under the name bpm; for a level object at
    /// address A and a field offset of 0x20, it is read from A+0x20.
    /// </summary>
    public unsafe float bpm
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm)) = value;
    }

    /// <summary>
    /// A float read and written in place with no conversion or clamping; negative values are stored
    /// as given.
    /// </summary>
    public unsafe float offset
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
    }

    /// <summary>
    /// Another in-place float, kept apart from offset as its own native field.
    /// </summary>
    public unsafe float audioOffset
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOffset));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOffset)) = value;
    }

    /// <summary>
    /// Like audioClipName, converted between managed and native strings on every get and set.
    /// </summary>
    public unsafe string beatmapName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatmapName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatmapName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Setting it builds a new native string each time, so assigning in a loop allocates one per
    /// assignment.
    /// </summary>
    public unsafe string bgmFileName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFileName)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmFileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native field called name on this object, read and written the same way as the other
    /// string fields.
    /// </summary>
    public unsafe string name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_depthIndices;
    private static readonly IntPtr NativeFieldInfoPtr_spritePathIndices;
    private static readonly IntPtr NativeFieldInfoPtr_audioIndices;
    private static readonly IntPtr NativeFieldInfoPtr_bpmSsIndices;
    private static readonly IntPtr NativeFieldInfoPtr_depthIndicesBinary;
    private static readonly IntPtr NativeFieldInfoPtr_bpmSsIndicesBinary;
    private static readonly IntPtr NativeFieldInfoPtr_bpmSsDataBinary;

    /// <summary>
    /// Wraps the native int array held by the field; elements are read and written in the native
    /// array itself.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> depthIndices
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndices)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores only the new reference, through the write barrier; the
            // old array is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native int array, wrapped the same way; assigning a new Il2CppStructArray&lt;int&gt;
    /// swaps the reference rather than copying elements into the old array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> spritePathIndices
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndices)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spritePathIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> audioIndices
    {
        // The getter wraps whatever array the field holds at the time of the call; a wrapper kept
        // after a later set still points at the old array.
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndices)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> bpmSsIndices
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndices)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native byte array, so elements are single bytes; it sits in its own field beside the int
    /// array depthIndices, and setting one through these properties leaves the other as it was.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> depthIndicesBinary
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndicesBinary)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthIndicesBinary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also a byte array, handled like depthIndicesBinary: wrapped on read, stored through the
    /// write barrier on write.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bpmSsIndicesBinary
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndicesBinary)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsIndicesBinary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bpmSsDataBinary
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsDataBinary)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsDataBinary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // RhythmGameEditor/RhythmGameChartEditorUI.cs
    private static readonly IntPtr NativeFieldInfoPtr_patterns;
    private static readonly IntPtr NativeFieldInfoPtr_bpmSsDataSerialized;

    /// <summary>
    /// A native array of PatternData references; each element comes back as a PatternData wrapper
    /// whose properties read that note's fields in place.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PatternData> patterns
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PatternData>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patterns)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole patterns array through the write barrier; to change one note,
            // change its PatternData instead, which needs no set here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patterns), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference array whose element type, VRCSong.BPMListData, is wrapped like any other native
    /// object on read.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VRCSong.BPMListData> bpmSsDataSerialized
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VRCSong.BPMListData>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsDataSerialized)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, leaving the level with no array in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpmSsDataSerialized), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
