/*
 * Exposes a native IL2CPP object of class GameLevel.OnLine.OnlineLevelApiResponse from
 * Assembly-CSharp.dll as a managed object with a success flag and three string properties. The
 * static constructor must run first. It resolves the class pointer, initializes the runtime class,
 * and looks up the four field handles and the constructor handle, which every property and the
 * default constructor then use. Each read and write goes straight to native memory at the object's
 * address plus the runtime-reported field offset. No value is cached on the managed side, so every
 * access sees the native object's current state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.OnLine;

[Serializable]
public class OnlineLevelApiResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handle, set once by the static constructor. Its offset locates the bool inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_success;

	private static readonly IntPtr NativeFieldInfoPtr_levelId;

	private static readonly IntPtr NativeFieldInfoPtr_error;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool success
	{
		get
		{
			// The offset is asked of the runtime on each access rather than stored.
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper whose native pointer is null, so a
			// read never dereferences address zero plus the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
			// Reinterprets the byte at that address as a C# bool and returns it directly.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe string levelId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId);
			// The field stores a pointer to a native string, which is converted into a new managed
			// string on every read, so repeated reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string. It is then stored
			// through the GC write barrier instead of a raw pointer write, so the collector learns
			// of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string error
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineLevelApiResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. The class's own parameterless constructor now runs on that object, and any native
		// exception it throws is rethrown here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnlineLevelApiResponse()
	{
		// Order matters here: the class pointer must be resolved and the class initialized before
		// any field or method handle can be looked up from it.
		Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelApiResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr);
		NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr, "success");
		NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr, "levelId");
		NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr, "error");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr, "message");
		// The constructor is located by its metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelApiResponse>.NativeClassPtr, 100676609);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any constructor. The default
	/// constructor relies on this after allocating.
	/// </summary>
	public OnlineLevelApiResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
