/*
 * Lets managed code create and drive a native IL2CPP LevelSaver object. The static constructor
 * looks up the native class, its registry field and four methods by metadata token, once per type.
 * Each wrapper then packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. It turns any native exception into a
 * managed one. The registry property reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel;

public class LevelSaver : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then runs the native
	/// constructor on it with the registry argument.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 50458, RefRangeEnd = 50492, XrefRangeStart = 50458, XrefRangeEnd = 50492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelSaver(LevelRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, which RaiseExceptionIfNecessary rethrows
		// as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, in the native signature's order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189582, XrefRangeEnd = 189605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveLevel(SerializedLevelData serializedLevelData)
	{
		// The result is discarded, so this call only resolves this object's native pointer before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializedLevelData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLevel_Public_Void_SerializedLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 189652, RefRangeEnd = 189654, XrefRangeStart = 189605, XrefRangeEnd = 189652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRegistry(SerializedLevelData serializedLevelData, string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the level data first, then the path, matching the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializedLevelData);
		// The managed string is copied into a new native string, because the native method cannot
		// take a managed one.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRegistry_Private_Void_SerializedLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 189662, RefRangeEnd = 189663, XrefRangeStart = 189654, XrefRangeEnd = 189662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteOldLevel(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteOldLevel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LevelSaver()
	{
		// Must run before the lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<LevelSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelSaver");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr);
		NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr, "registry");
		// Methods are found by fixed metadata tokens, so these handles only match the assembly
		// built with those tokens.
		NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr, 100676588);
		NativeMethodInfoPtr_SaveLevel_Public_Void_SerializedLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr, 100676589);
		NativeMethodInfoPtr_UpdateRegistry_Private_Void_SerializedLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr, 100676590);
		NativeMethodInfoPtr_DeleteOldLevel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelSaver>.NativeClassPtr, 100676591);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it, for example 0x1000
	/// becomes a wrapper over that address.
	/// </summary>
	public LevelSaver(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_registry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLevel_Public_Void_SerializedLevelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRegistry_Private_Void_SerializedLevelData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteOldLevel_Private_Void_String_0;
	public unsafe LevelRegistry registry
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports, so base 0x1000 with offset 0x10 reads from 0x1010.
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
			IntPtr val = *(IntPtr*)(void*)num;
			// A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<LevelRegistry>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector sees the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
