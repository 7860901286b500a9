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

public class RhythmEditorDataManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SaveAsJSON_Public_Void_List_1_NoteData_String_Single_Single_MusicType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCSharpCode_Public_String_List_1_NoteData_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180571, XrefRangeEnd = 180598, MetadataInitFlagRva = 0L)]
	public unsafe RhythmLevelData LoadFromJSON(string path)
	{
		// Throws before the native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot because the native method takes a single argument, the path converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is rethrown here as a managed one, so the result is never read after
		// a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		RhythmLevelData result;
		// A native null becomes null rather than a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool gives back the wrapper already bound to this pointer when there is one.
			result = Il2CppObjectPool.Get<RhythmLevelData>(ptr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180598, XrefRangeEnd = 180616, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetSavedCharts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Il2CppStringArray result;
		// Returns null when the native call returns no array.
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
	/// Allocates a new native object and then runs its native constructor. The IntPtr constructor
	/// below only wraps an existing object and runs neither.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitFlagRva = 0L)]
	public unsafe RhythmEditorDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RhythmEditorDataManager()
	{
		// The class pointer is resolved and its static initializer run before any method lookup,
		// because every token below is looked up on this class.
		Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGameEditor", "RhythmEditorDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr);
		// These tokens must match the metadata of the loaded Assembly-CSharp.dll, or the pointers
		// resolve to other methods or to none.
		NativeMethodInfoPtr_SaveAsJSON_Public_Void_List_1_NoteData_String_Single_Single_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675908);
		NativeMethodInfoPtr_LoadFromJSON_Public_RhythmLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675909);
		NativeMethodInfoPtr_GetSavedCharts_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675910);
		NativeMethodInfoPtr_GenerateCSharpCode_Public_String_List_1_NoteData_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675911);
		NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmEditorDataManager>.NativeClassPtr, 100675913);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs.
	/// </summary>
	public RhythmEditorDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
