/*
 * Gives managed code access to a NoteRecorder component that lives in the IL2CPP runtime. Every
 * method and property call goes to the native object through il2cpp_runtime_invoke, using method
 * handles that the static constructor resolves once. The lowercase field properties instead read
 * and write the native object's memory directly, at offsets looked up from field handles. C# runs
 * the static constructor before the first member access, so the class pointer and every handle are
 * set before use. Instance state lives in the native object at Pointer; NoteList is the only state
 * kept on the managed side. The nested class wraps, in the same way, the iterator object that
 * PlayOneBeatCoroutine produces.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace RhythmGameEditor
{
    /// <summary>
    /// All instance data is read through Pointer, the address of the native object. There are two
    /// ways to get an instance: wrap an existing native object through the IntPtr constructor, or
    /// allocate a new native object and run one of its native constructors.
    /// </summary>
    public class NoteRecorder : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors for the fields of the native class. They are looked up by name
        /// in the static constructor, and every property access asks them for the field's byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_enableSnap;
        private static readonly System.IntPtr NativeFieldInfoPtr_trackKeys;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnNoteRecorded;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnPauseToggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnStepForward;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnStepBackward;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnNoteDeleted;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioSource;
        private static readonly System.IntPtr NativeFieldInfoPtr_bpm;
        private static readonly System.IntPtr NativeFieldInfoPtr_isRecording;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each one
        /// identifies exactly one method definition of the loaded class, whatever its overloads
        /// are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_AudioSource_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBPM_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartRecording_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetectTrackKeys_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTrackIndexFromKey_Private_Int32_KeyCode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RecordNote_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SnapToBeat_Public_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetectControlKeys_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayOneBeat_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayOneBeatCoroutine_Private_IEnumerator_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoBackOneBeat_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TogglePause_Public_Void_0;
        /// <summary>
        /// Handle for the parameterless native constructor, which the parameterless wrapper
        /// constructor runs after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native StartRecording on this object. It takes no arguments, so a null argument
        /// array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180311, XrefRangeEnd = 180317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartRecording() {
            // Only the raw native address is handed to the runtime; the managed wrapper object
            // itself never crosses into native code.
            var	__this = (this).Pointer;
            // The value starts at zero, and the runtime writes a non-zero exception pointer here
            // only when the native method throws.
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Public_Void_0, __this, (void**)null, out __exception);
            // Turns a non-zero exception pointer into a managed exception. If the value is still
            // zero it returns and does nothing.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native StopRecording on this object with no arguments. A native exception is
        /// rethrown on the managed side, so callers can wrap it in try/catch like any managed call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180317, XrefRangeEnd = 180323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopRecording() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native per-frame Update once, on demand. Unity also calls Update on the native
        /// component every frame, so each call through this wrapper adds one more run within the
        /// current frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180323, XrefRangeEnd = 180328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native DetectTrackKeys on this object with no arguments. The handle it uses is
        /// resolved by token in the static constructor, like every other method here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180328, XrefRangeEnd = 180332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DetectTrackKeys() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectTrackKeys_Private_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native DetectControlKeys with no arguments. Any result it produces is visible
        /// only through the object's state, such as the fields and events below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180400, RefRangeEnd = 180401, XrefRangeStart = 180380, XrefRangeEnd = 180400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DetectControlKeys() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectControlKeys_Private_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native PlayOneBeat with no arguments and returns when that call returns. Any
        /// coroutine it starts runs on the native side afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180443, RefRangeEnd = 180444, XrefRangeStart = 180401, XrefRangeEnd = 180443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayOneBeat() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneBeat_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native GoBackOneBeat with no arguments. The wrapper shows no return value; any
        /// effect appears in the native object's state, for example through CurrentTime or
        /// CurrentBeat.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180478, RefRangeEnd = 180479, XrefRangeStart = 180449, XrefRangeEnd = 180478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoBackOneBeat() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBackOneBeat_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native TogglePause with no arguments. The isRecording field can be read
        /// afterwards to see the state the native code left behind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180479, XrefRangeEnd = 180497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TogglePause() {
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TogglePause_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object, with its fields zeroed. The chained
        /// IntPtr constructor binds the wrapper to it, and then the body runs the native
        /// parameterless constructor. Without that second step, native field initializers would
        /// never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180497, XrefRangeEnd = 180505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NoteRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr))
        {
            // At this point the chained constructor has already stored the new native address, so
            // Pointer is valid here.
            var	__this = (this).Pointer;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once, before any other member of the class is used. It fills the class pointer and
        /// every field and method handle, so an exception thrown here leaves the whole type
        /// unusable.
        /// </summary>
        static NoteRecorder()
        {
            // Looks up the native class by assembly, namespace and type name. Every later field
            // and method lookup depends on this pointer.
            Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGameEditor", "NoteRecorder");
            // Runs the native class initializer, so the native static state is ready before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr);
            // Field lookups use the exact native field names. The offsets themselves are fetched
            // later, on each access.
            NativeFieldInfoPtr_enableSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "enableSnap");
            NativeFieldInfoPtr_trackKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "trackKeys");
            NativeFieldInfoPtr_OnNoteRecorded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "OnNoteRecorded");
            NativeFieldInfoPtr_OnPauseToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "OnPauseToggle");
            NativeFieldInfoPtr_OnStepForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "OnStepForward");
            NativeFieldInfoPtr_OnStepBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "OnStepBackward");
            NativeFieldInfoPtr_OnNoteDeleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "OnNoteDeleted");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_bpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "bpm");
            NativeFieldInfoPtr_isRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "isRecording");
            // The tokens run consecutively, one per method, in the same order as the handle fields
            // are declared, ending with the constructor.
            NativeMethodInfoPtr_Initialize_Public_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675887);
            NativeMethodInfoPtr_SetBPM_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675888);
            NativeMethodInfoPtr_StartRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675889);
            NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675890);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675891);
            NativeMethodInfoPtr_DetectTrackKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675892);
            NativeMethodInfoPtr_GetTrackIndexFromKey_Private_Int32_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675893);
            NativeMethodInfoPtr_RecordNote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675894);
            NativeMethodInfoPtr_SnapToBeat_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675895);
            NativeMethodInfoPtr_DetectControlKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675896);
            NativeMethodInfoPtr_PlayOneBeat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675897);
            NativeMethodInfoPtr_PlayOneBeatCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675898);
            NativeMethodInfoPtr_GoBackOneBeat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675899);
            NativeMethodInfoPtr_TogglePause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675900);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, 100675901);
            // RhythmGameEditor/RhythmGameChartEditorUI.cs
            NativeMethodInfoPtr_get_CurrentTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_CurrentTime", "System.Single");
            // These accessor handles are found by name and by type-name strings rather than by
            // token. The false argument marks a non-generic method; the next string is the return
            // type and any remaining strings are the parameter types, so a setter is matched as
            // returning System.Void and taking one value.
            NativeMethodInfoPtr_set_CurrentTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_CurrentTime", "System.Void", "System.Single");
            // CurrentBeat is matched as System.Int32, unlike the System.Single accessors around
            // it. The wrapper property reads and writes an int to match.
            NativeMethodInfoPtr_get_CurrentBeat = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_CurrentBeat", "System.Int32");
            NativeMethodInfoPtr_set_CurrentBeat = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_CurrentBeat", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_BPM = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_BPM", "System.Single");
            NativeMethodInfoPtr_set_BPM = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_BPM", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_AudioOffset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_AudioOffset", "System.Single");
            NativeMethodInfoPtr_set_AudioOffset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_AudioOffset", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_StartTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_StartTime", "System.Single");
            NativeMethodInfoPtr_set_StartTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_StartTime", "System.Void", "System.Single");
            NativeMethodInfoPtr_get_EndTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_EndTime", "System.Single");
            NativeMethodInfoPtr_set_EndTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_EndTime", "System.Void", "System.Single");
            // HoldMode is matched with System.Boolean, so its boxed result is unboxed as a bool.
            NativeMethodInfoPtr_get_HoldMode = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "get_HoldMode", "System.Boolean");
            NativeMethodInfoPtr_set_HoldMode = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, "set_HoldMode", "System.Void", "System.Boolean");
            // RhythmGameEditor/RhythmGameChartEditorUI.cs
            NativeMethodInfoPtr__ctor_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single", "System.Single");
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// Both allocating constructors chain here after il2cpp_object_new, so that the wrapper is
        /// bound before the native constructor runs.
        /// </summary>
        public NoteRecorder(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A value-type field, read and written directly in the native object's memory without
        /// calling any native method.
        /// </summary>
        public unsafe System.Boolean enableSnap
        {
            get
            {
                // The offset comes from the field handle on every access. If it were 24, the bool
                // would be read from Pointer plus 24 bytes.
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSnap));
                return *(System.Boolean*)(ptr).ToPointer();
            }
            // Value types are stored with a plain write: the garbage collector does not follow a
            // bool, so no write barrier is needed.
            set
            {
                *(System.Boolean*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableSnap)) = value;
            }
        }
        
        /// <summary>
        /// A reference field holding a native array of KeyCode values. It reads null when the
        /// native slot is zero.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.KeyCode> trackKeys
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackKeys));
                // The slot holds the address of the native array, not the array's contents.
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                // A zero address becomes null; any other address is wrapped through
                // Il2CppObjectPool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.KeyCode>>(fieldValue);
            }
            set
            {
                // Setting null stores zero in the native slot.
                var __this = (this).Pointer;
                // Reference stores go through the GC write barrier so the runtime's collector
                // records the new reference. A plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackKeys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A native delegate taking an int and two floats, stored in a field. The setter replaces
        /// the stored delegate as a whole; nothing here adds to or combines with handlers that are
        /// already there.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32, System.Single, System.Single> OnNoteRecorded
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoteRecorded));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                // The getter returns a wrapper around the native delegate. Invoking it runs
                // whatever handlers the native side holds.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, System.Single, System.Single>>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoteRecorded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A parameterless native Action field. It follows the same null-on-zero read and
        /// barrier-protected write as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action OnPauseToggle
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPauseToggle));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPauseToggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A parameterless native Action field. Assigning null clears every handler stored in it,
        /// because the whole slot is overwritten.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStepForward
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepForward));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepForward)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A parameterless native Action field, read and written like OnStepForward.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStepBackward
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepBackward));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepBackward)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A parameterless native Action field. Unlike OnNoteRecorded it carries no arguments.
        /// </summary>
        public unsafe Il2CppSystem.Action OnNoteDeleted
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoteDeleted));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoteDeleted)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// A reference to a native AudioSource component. The getter checks only for a zero
        /// address, so a wrapper is still returned for a Unity object that has already been
        /// destroyed.
        /// </summary>
        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(fieldValue);
            }
            set
            {
                var __this = (this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads and writes the raw float field directly. The BPM property below goes through the
        /// native get_BPM and set_BPM instead, so any logic in those accessors runs only through
        /// BPM.
        /// </summary>
        public unsafe System.Single bpm
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm));
                return *(System.Single*)(ptr).ToPointer();
            }
            set
            {
                *(System.Single*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm)) = value;
            }
        }
        
        /// <summary>
        /// A direct bool field. Writing it changes the flag without running the native
        /// StartRecording or StopRecording.
        /// </summary>
        public unsafe System.Boolean isRecording
        {
            get
            {
                var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRecording));
                return *(System.Boolean*)(ptr).ToPointer();
            }
            set
            {
                *(System.Boolean*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRecording)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object behind PlayOneBeatCoroutine; the attribute names the
        /// native nested type it maps to. Its fields hold the state number, the current yielded
        /// value, the owning recorder, the targetTime argument, and a stopTime value kept between
        /// steps.
        /// </summary>
        [ObfuscatedName("RhythmGameEditor.NoteRecorder/<PlayOneBeatCoroutine>d__21")]
        public sealed class _PlayOneBeatCoroutine_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator object, resolved by their exact native names in this
            /// class's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_targetTime;
            private static readonly System.IntPtr NativeFieldInfoPtr__stopTime_5__2;
            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Runs the native IDisposable.Dispose of the iterator object with no arguments.
            /// </summary>
            [CallerCount(9759)]
            [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                var	__this = (this).Pointer;
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native iterator by one step. It returns the native bool: true while
            /// there are more steps to run, false once the iterator has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180289, XrefRangeEnd = 180305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext() {
                var	__this = (this).Pointer;
                System.IntPtr __exception = default;
                // For a bool return, il2cpp_runtime_invoke gives back a boxed object rather than
                // the value itself.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the bool inside the box, and that value is read and
                // returned.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
            
            /// <summary>
            /// The value from the most recent step, through the generic IEnumerator&lt;object&gt;
            /// interface. A zero result becomes null instead of a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var	__this = (this).Pointer;
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Runs the native IEnumerator.Reset with no arguments. Any exception it throws
            /// surfaces as a managed exception through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180305, XrefRangeEnd = 180310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var	__this = (this).Pointer;
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// The current value through the non-generic IEnumerator interface. It uses its own
            /// method handle, separate from the generic Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var	__this = (this).Pointer;
                    System.IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Resolves the nested type through the outer NoteRecorder class pointer, so it needs
            /// that pointer to be set already.
            /// </summary>
            static _PlayOneBeatCoroutine_d__21()
            {
                // Nested types are looked up by name inside their declaring class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr, "<PlayOneBeatCoroutine>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, "targetTime");
                NativeFieldInfoPtr__stopTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, "<stopTime>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675902);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675903);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675904);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675905);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675906);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteRecorder._PlayOneBeatCoroutine_d__21>.NativeClassPtr, 100675907);
            }
            
            /// <summary>
            /// Wraps an existing native iterator object without allocating or initializing
            /// anything.
            /// </summary>
            public _PlayOneBeatCoroutine_d__21(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's Int32 state number, read and written in place at its field offset.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)(ptr).ToPointer();
                }
                set
                {
                    *(System.Int32*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The object the iterator last yielded. It is a reference field, so the setter goes
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    var __this = (this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// The NoteRecorder that owns this iterator. The setter needs no cast to
            /// Il2CppObjectBase because NoteRecorder already derives from it.
            /// </summary>
            public unsafe NoteRecorder __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*)(ptr).ToPointer();
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoteRecorder>(fieldValue);
                }
                set
                {
                    var __this = (this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(__this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The float argument the iterator was started with, stored in its own field.
            /// </summary>
            public unsafe System.Single targetTime
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime));
                    return *(System.Single*)(ptr).ToPointer();
                }
                set
                {
                    *(System.Single*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime)) = value;
                }
            }
            
            /// <summary>
            /// A float the iterator keeps in a field so it survives from one MoveNext call to the
            /// next.
            /// </summary>
            public unsafe System.Single _stopTime_5__2
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime_5__2));
                    return *(System.Single*)(ptr).ToPointer();
                }
                set
                {
                    *(System.Single*)((byte*)(Pointer).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime_5__2)) = value;
                }
            }
        }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentTime;
        /// <summary>
        /// Accessor handles resolved by name in the static constructor. The properties below call
        /// through them instead of reading fields directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentBeat;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentBeat;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BPM;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BPM;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AudioOffset;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AudioOffset;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StartTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HoldMode;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HoldMode;

        /// <summary>
        /// A float value read and written only through the native accessor methods, never by field
        /// offset.
        /// </summary>
        public unsafe System.Single CurrentTime
        {
            get
            {
                System.IntPtr __exception = default;
                // The getter takes no arguments, so the argument array is null. The float comes
                // back boxed.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTime, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the returned object and reads the float stored inside it.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                // The argument array holds one pointer per parameter. It lives on the stack and is
                // valid only for the duration of this call.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Points at the setter's own parameter. Setting 1.5f passes the address of a float
                // holding 1.5, and the runtime reads the value through that address.
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentTime, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// An int value read and written through native accessors; its getter unboxes an Int32
        /// rather than a float.
        /// </summary>
        public unsafe System.Int32 CurrentBeat
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBeat, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads four bytes as an Int32 from the unboxed result.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentBeat, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Goes through the native get_BPM and set_BPM. Those methods may do more than the raw bpm
        /// field access above, which bypasses them.
        /// </summary>
        public unsafe System.Single BPM
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BPM, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                // A single float argument, passed the same way as in the CurrentTime setter.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BPM, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// A float value read and written through the native get_AudioOffset and set_AudioOffset
        /// accessors.
        /// </summary>
        public unsafe System.Single AudioOffset
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioOffset, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioOffset, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// A float value read and written through native accessors.
        /// </summary>
        public unsafe System.Single StartTime
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartTime, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// A float value read and written through native accessors. Nothing here checks it against
        /// StartTime; any rule between the two is up to the native side.
        /// </summary>
        public unsafe System.Single EndTime
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndTime, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// A bool value read and written through native accessors. The unboxed result is read as
        /// one bool.
        /// </summary>
        public unsafe System.Boolean HoldMode
        {
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldMode, (this).Pointer, (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }
            set
            {
                // Points at the bool parameter, following the same one-argument pattern as the
                // float setters.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = (System.IntPtr)(&value);
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoldMode, (this).Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // RhythmGameEditor/RhythmGameChartEditorUI.cs
        private static readonly IntPtr NativeMethodInfoPtr__ctor_2;

        /// <summary>
        /// Allocates a new native object, binds it, then runs the native two-float constructor.
        /// </summary>
        public unsafe NoteRecorder(float bpm, float offset)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteRecorder>.NativeClassPtr))
        {
            // Two argument slots in the same order as the constructor's signature: bpm first,
            // offset second.
            IntPtr* args = stackalloc IntPtr[2];
            // For new NoteRecorder(120f, 0.05f), args[0] holds the address of 120 and args[1]
            // holds the address of 0.05.
            args[0] = (IntPtr)(&bpm);
            args[1] = (IntPtr)(&offset);
            // Uses the NotNull conversion of the wrapper's own address, which is always set by the
            // chained IntPtr constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native constructor failure is rethrown here after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // The notes the editor records and edits, a managed list on this wrapper (Il2CppObjectPool
        // gives back this same wrapper for the native object).
        public System.Collections.Generic.List<RhythmGame.NoteData> NoteList { get; } = new System.Collections.Generic.List<RhythmGame.NoteData>();
    }
}
