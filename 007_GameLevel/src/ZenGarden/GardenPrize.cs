/*
 * Wraps a native IL2CPP MonoBehaviour class, GardenPrize. Managed code can use it to call the
 * class's Awake, Update and Active methods and to read or write its existTime float directly in
 * native memory. The static constructor finds and initializes the class, then caches one field
 * handle and the method handles. Each method forwards to il2cpp_runtime_invoke with the instance
 * pointer and rethrows any native exception. Active is resolved against the object's runtime
 * class, so a derived native override runs in place of the base method.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ZenGarden;

public class GardenPrize : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored first because the later lookups read it. The field is found
	/// by name and the methods by token.
	/// </summary>
	static GardenPrize()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenPrize");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr);
		GardenPrize.NativeFieldInfoPtr_existTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr, "existTime");
		GardenPrize.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr, 100676069);
		GardenPrize.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr, 100676070);
		GardenPrize.NativeMethodInfoPtr_Active_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr, 100676071);
		GardenPrize.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPrize>.NativeClassPtr, 100676072);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184040, XrefRangeEnd = 184044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake ()
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null instead of
		// invoking with a null instance.
		IL2CPP.il2cpp_runtime_invoke(GardenPrize.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184044, XrefRangeEnd = 184050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update ()
	{
		IntPtr intPtr;
		// Uses the same pattern as Awake: no arguments, the instance pointer, and a rethrow of any
		// reported native exception.
		IL2CPP.il2cpp_runtime_invoke(GardenPrize.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184050, XrefRangeEnd = 184090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Active()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method first picks the implementation for the object's actual
		// class. Invoking the cached base handle directly would skip any subclass override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenPrize.NativeMethodInfoPtr_Active_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, and then runs the native
	/// .ctor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenPrize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPrize>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GardenPrize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an already existing native object without running a native constructor.
	/// </summary>
	public GardenPrize(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float existTime
	{
		get
		{
			// The address is the object base plus the field offset, fetched on every access. For
			// example, an offset of 24 reads the 4-byte float at base+24. No copy of the object is
			// made.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPrize.NativeFieldInfoPtr_existTime));
		}
		// Writes straight into the native object's memory at the same computed address.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenPrize.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	/// <summary>
	/// Field handle used only to look up existTime's offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
