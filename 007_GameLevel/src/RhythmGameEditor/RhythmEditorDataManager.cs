/*
 * Exposes a native rhythm-editor component to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its method and field
 * handles, and every member depends on those handles. Each method follows the same steps: pack the
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * wrap a returned object pointer. Each property reads or writes the native object's memory
 * directly, at the field offset the runtime reports. Reference-typed fields are written through
 * the GC write barrier, while float and int fields are plain memory stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RhythmGame;
using UnityEngine;

namespace RhythmGameEditor;

/// <summary>
/// Derives from MonoBehaviour, so an instance stands for a native Unity component, and every member
/// reaches that component through the wrapper's native pointer.
/// </summary>
public class RhythmEditorDataManager : MonoBehaviour
{
	/// <summary>
	/// Holds the native method handle that the static constructor resolves, and stays zero until
	/// that constructor runs; the other handle fields below follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveAsJSON_Public_Void_List_1_NoteData_String_Single_Single_MusicType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCSharpCode_Public_String_List_1_NoteData_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a level through the native method, which receives path as a native string, and returns
	/// a RhythmLevelData wrapper, or null when the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180571, XrefRangeEnd = 180598, MetadataInitFlagRva = 0L)]
	public unsafe RhythmLevelData LoadFromJSON(string path)
	{
		// Discards the returned pointer; the call is there so that a wrapper with no native object
		// fails before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// One slot per parameter; a reference-typed argument goes in as its own object pointer,
		// not as the address of a local.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a non-zero exc into a managed exception, so the return value below is only read
		// when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		RhythmLevelData result;
		// A zero pointer means the native method returned null, and it is passed back as null, not
		// wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native pointer in a managed RhythmLevelData object through the pool.
			result = Il2CppObjectPool.Get<RhythmLevelData>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the native string array unchanged as an Il2CppStringArray, or null if the native
	/// method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180598, XrefRangeEnd = 180616, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetSavedCharts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array, since the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Il2CppStringArray result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Sends text to the native method as a native string; nothing comes back except a possible
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180718, XrefRangeEnd = 180729, MetadataInitFlagRva = 0L)]
	public unsafe void CopyToClipboard(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitFlagRva = 0L)]
	public unsafe RhythmEditorDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr))
	{
		// Runs only after this(IntPtr) has allocated the native object, because the native
		// constructor needs an existing instance.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member reads the handle fields, which C# guarantees for static
	/// constructors.
	/// </summary>
	static RhythmEditorDataManager()
	{
		// Looks up the native class by assembly, namespace and type name; every handle lookup
		// below uses this class pointer.
		Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGameEditor", "RhythmEditorDataManager");
		// Runs the native class's static initialiser before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr);
		// Looks up each handle by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_SaveAsJSON_Public_Void_List_1_NoteData_String_Single_Single_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675908);
		NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675909);
		NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675910);
		NativeMethodInfoPtr_GenerateCSharpCode_Public_String_List_1_NoteData_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675911);
		NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675913);
		// RhythmGameEditor/RhythmGameChartEditorUI.cs
		NativeMethodInfoPtr__ctor_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, false, ".ctor", "System.Void", "System.Collections.Generic.List<UnityEngine.Sprite>", "System.Collections.Generic.List<System.Single>", "System.Collections.Generic.List<VRCSong.Note>", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<System.String>");
		// Resolves field handles by name; the properties ask these handles for their byte offsets
		// on each access.
		NativeFieldInfoPtr_SpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "SpriteData");
		NativeFieldInfoPtr_OnsetTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "OnsetTimes");
		NativeFieldInfoPtr_Note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "Note");
		NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "Types");
		NativeFieldInfoPtr_Hitsounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "Hitsounds");
		NativeFieldInfoPtr_BPM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "BPM");
		NativeFieldInfoPtr_Subdivision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, "Subdivision");
		// Resolves a method by name, return type and parameter type names, so the list must match
		// the native signature in order and in count.
		NativeMethodInfoPtr_RemoveNote = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, false, "RemoveNote", "System.Void", "System.Int32");
		// Lists the 36 parameter types of AddNote in the order that its args array is filled.
		NativeMethodInfoPtr_AddNote = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, false, "AddNote", "System.Void", "System.Single", "UnityEngine.Vector3", "UnityEngine.Color", "System.String", "System.String", "UnityEngine.Sprite", "System.Boolean", "System.String", "System.String", "System.Single", "UnityEngine.Vector3[,]", "System.Int32", "System.Int32", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.String", "System.Boolean", "System.Int32", "System.Int32", "System.String", "System.String", "System.String", "System.Int32", "System.Boolean", "System.Int32", "System.String[]", "System.Boolean", "System.Single");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the other
	/// constructors chain through it.
	/// </summary>
	public RhythmEditorDataManager(IntPtr pointer)
		: base(pointer)
	{
	}

	// RhythmGameEditor/RhythmGameChartEditorUI.cs
	private static readonly IntPtr NativeMethodInfoPtr__ctor_5;
	/// <summary>
	/// Field handles for the properties below; each handle is turned into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpriteData;
	private static readonly IntPtr NativeFieldInfoPtr_OnsetTimes;
	private static readonly IntPtr NativeFieldInfoPtr_Note;
	private static readonly IntPtr NativeFieldInfoPtr_Types;
	private static readonly IntPtr NativeFieldInfoPtr_Hitsounds;
	private static readonly IntPtr NativeFieldInfoPtr_BPM;
	private static readonly IntPtr NativeFieldInfoPtr_Subdivision;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNote;
	private static readonly IntPtr NativeMethodInfoPtr_AddNote;

	/// <summary>
	/// Allocates a native object and runs its five-list native constructor, passing each list as an
	/// object pointer.
	/// </summary>
	public unsafe RhythmEditorDataManager(Il2CppSystem.Collections.Generic.List<Sprite> spriteData, Il2CppSystem.Collections.Generic.List<float> onsetTimes, Il2CppSystem.Collections.Generic.List<VRCSong.Note> note, Il2CppSystem.Collections.Generic.List<int> types, Il2CppSystem.Collections.Generic.List<string> hitsounds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[5];
		// Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null list is passed to the native
		// constructor as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onsetTimes);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(note);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(types);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(hitsounds);
		// Receives the exception pointer through out instead of ref; the check that follows is the
		// same.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each access reads the field offset from the runtime and adds it to this object's native
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> SpriteData
	{
		// Reads the list pointer stored in the field and wraps it through the pool.
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteData)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, which a garbage collector that tracks
			// references between objects needs in order to see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> OnsetTimes
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnsetTimes)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnsetTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VRCSong.Note> Note
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VRCSong.Note>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Note)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Note), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Types
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Hitsounds
	{
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitsounds)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitsounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float BPM
	{
		// Reads the float straight from native memory; no barrier is needed, because no object
		// reference is stored.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPM)) = value;
	}

	public unsafe int Subdivision
	{
		// Reads and writes a plain int at the field offset, in the same way as BPM.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subdivision));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subdivision)) = value;
	}

	/// <summary>
	/// Calls the native RemoveNote with index; what it does with an index out of range is up to the
	/// native code.
	/// </summary>
	public unsafe void RemoveNote(int index)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed as the address of the local copy, which stays valid for
		// the whole synchronous invoke.
		args[0] = (IntPtr)(&index);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards all 36 arguments to the native AddNote, one slot each, in the order of its native
	/// signature.
	/// </summary>
	public unsafe void AddNote(float time, Vector3 position, Color color, string text, string hitsound, Sprite sprite, bool active, string effect, string id, float scale, Vector3[,] vfx, int effectIndex, int triggerIndex, bool depth1, bool depth2, bool depth3, bool depth5, bool depth6, bool depth7, int colliderIndex, int rendererIndex, int depth, int bpmIndex, string name, bool hold, int baseBeat, int mcind, string spriteName, string audioName, string trigger, int lineIndex, bool jump, int nextjump, string[] spritePath, bool calculateBeatPosition, float scrollOffsetTime)
	{
		// The slot order must match the signature resolved in the static constructor; an index out
		// of step would make the native code read the wrong type.
		IntPtr* args = stackalloc IntPtr[36];
		args[0] = (IntPtr)(&time);
		args[1] = (IntPtr)(&position);
		args[2] = (IntPtr)(&color);
		// A string is converted into a new native string for each call.
		args[3] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[4] = IL2CPP.ManagedStringToIl2Cpp(hitsound);
		// A null sprite is passed as a zero pointer.
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		args[6] = (IntPtr)(&active);
		args[7] = IL2CPP.ManagedStringToIl2Cpp(effect);
		args[8] = IL2CPP.ManagedStringToIl2Cpp(id);
		args[9] = (IntPtr)(&scale);
		// A two-dimensional array has no IL2CPP wrapper, so vfx reaches the native method as null.
		args[10] = IntPtr.Zero;
		args[11] = (IntPtr)(&effectIndex);
		args[12] = (IntPtr)(&triggerIndex);
		args[13] = (IntPtr)(&depth1);
		args[14] = (IntPtr)(&depth2);
		args[15] = (IntPtr)(&depth3);
		args[16] = (IntPtr)(&depth5);
		args[17] = (IntPtr)(&depth6);
		args[18] = (IntPtr)(&depth7);
		args[19] = (IntPtr)(&colliderIndex);
		args[20] = (IntPtr)(&rendererIndex);
		args[21] = (IntPtr)(&depth);
		args[22] = (IntPtr)(&bpmIndex);
		args[23] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[24] = (IntPtr)(&hold);
		args[25] = (IntPtr)(&baseBeat);
		args[26] = (IntPtr)(&mcind);
		args[27] = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		args[28] = IL2CPP.ManagedStringToIl2Cpp(audioName);
		args[29] = IL2CPP.ManagedStringToIl2Cpp(trigger);
		args[30] = (IntPtr)(&lineIndex);
		args[31] = (IntPtr)(&jump);
		args[32] = (IntPtr)(&nextjump);
		// A null spritePath is passed as zero; otherwise its elements are copied into a new native
		// string array on each call.
		args[33] = spritePath == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(new Il2CppStringArray(spritePath));
		args[34] = (IntPtr)(&calculateBeatPosition);
		args[35] = (IntPtr)(&scrollOffsetTime);
		// Ignores the return value because the native method returns void; only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNote, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
