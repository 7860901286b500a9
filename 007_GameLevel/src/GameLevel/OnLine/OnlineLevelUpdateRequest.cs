/*
 * Exposes a native GameLevel.OnLine.OnlineLevelUpdateRequest object as a managed object with three
 * string properties: levelName, authorName and levelData. Each property reads or writes the native
 * field in place. The static constructor resolves the class, its three field handles and its
 * constructor handle, and it has to finish before any property or the default constructor is used.
 * The field names match OnlineLevelUploadRequest, but this class binds to a different native class
 * and constructor token.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.OnLine;

[Serializable]
public class OnlineLevelUpdateRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native levelName field, filled by the static constructor and used by both
	/// accessors to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_authorName;

	private static readonly IntPtr NativeFieldInfoPtr_levelData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string levelName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName);
			// The getter dereferences the stored native string pointer and builds a fresh managed
			// copy. Changing the returned string does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing allocates a new native string and stores its pointer through the write
			// barrier so the garbage collector tracks the reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string authorName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string levelData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1268)]
	public unsafe OnlineLevelUpdateRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated. A native exception is surfaced through RaiseExceptionIfNecessary instead of
		// being lost.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnlineLevelUpdateRequest()
	{
		// The native class is looked up by assembly, namespace and class name, and then
		// initialized before its field handles are requested from it.
		Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelUpdateRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr);
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr, "levelName");
		NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr, "authorName");
		NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr, "levelData");
		// Constructor handle, fetched by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelUpdateRequest>.NativeClassPtr, 100676611);
	}

	/// <summary>
	/// Wraps an already existing native pointer. No native constructor runs, so the fields keep
	/// whatever the native object holds.
	/// </summary>
	public OnlineLevelUpdateRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
