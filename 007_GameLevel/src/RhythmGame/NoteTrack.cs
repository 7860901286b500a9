/*
 * Gives managed code access to a native RhythmGame NoteTrack: its list of notes, its track index
 * and its MoveNotes method. The static constructor stores one handle per field and the method
 * handle. The properties read or write at each field's offset inside the object, and MoveNotes
 * passes its float argument by address into the native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RhythmGame;

public class NoteTrack : UnityEngine.MonoBehaviour
{
    static NoteTrack()
    {
        Il2CppClassPointerStore<NoteTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteTrack>.NativeClassPtr);
        // RhythmGame/RhythmGameManager.cs
        NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteTrack>.NativeClassPtr, "notes");
        NativeFieldInfoPtr_trackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteTrack>.NativeClassPtr, "trackIndex");
        NativeMethodInfoPtr_MoveNotes_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteTrack>.NativeClassPtr, false, "MoveNotes", "System.Void", "System.Single");
    }

    public NoteTrack(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGame/RhythmGameManager.cs
    private static readonly IntPtr NativeFieldInfoPtr_notes;
    private static readonly IntPtr NativeFieldInfoPtr_trackIndex;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNotes_Public_Void_Single_0;

    public unsafe Il2CppSystem.Collections.Generic.List<FallingNote> notes
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FallingNote>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // notes is a reference, so assigning goes through the GC write barrier; the getter
            // wraps whatever list the native field points to, so edits through that wrapper change
            // the track's own list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int trackIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackIndex)) = value;
    }

    public unsafe void MoveNotes(float arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Value-type arguments are passed as pointers to their values, so this points at the float
        // parameter itself, which stays live for the call.
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNotes_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
