/*
 * Exposes a native GameLevel.OnLine.OnlineLevelUploadRequest object as a managed object with three
 * string properties: levelName, authorName and levelData. The properties act directly on the
 * native object's memory. Field and constructor handles are resolved once in the static
 * constructor, which must run before any instance is built or accessed. Its fields match
 * OnlineLevelUpdateRequest, but it binds to its own native class and constructor token.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.OnLine;

[Serializable]
public class OnlineLevelUploadRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Cached once per type, this handle gives the runtime offset of levelName within each
	/// instance.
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
			// Reads the pointer stored at the field's offset and converts the native string into a
			// new managed string on each call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier rather than a plain store, because the field now references a
			// newly allocated native string the collector must see.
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

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineLevelUploadRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr))
	{
		// After the chained constructor allocates the native object, its own constructor is
		// invoked with no arguments, and a native failure becomes a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnlineLevelUploadRequest()
	{
		// The class pointer has to be set and the class initialized first, because every later
		// field and method lookup takes it as input.
		Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelUploadRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr);
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr, "levelName");
		NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr, "authorName");
		NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr, "levelData");
		// The constructor handle is resolved from a metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelUploadRequest>.NativeClassPtr, 100676610);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object and leaves its fields untouched, since no
	/// native constructor is run.
	/// </summary>
	public OnlineLevelUploadRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
