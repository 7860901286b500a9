/*
 * Exposes the native HypnoMelon class, a Thrower subclass, to managed code through GetBulletType
 * and a parameterless constructor. The static constructor binds the class and each method by
 * token. GetBulletType dispatches virtually into the runtime and unboxes the enum result, while
 * the constructor allocates a native object and then runs its native constructor. Exceptions
 * raised natively are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HypnoMelon : Thrower
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Guards that this has a native object; the converted value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		// The virtual lookup picks the override of the object's actual class. The empty argument
		// list is passed as a null array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed BulletType returned by the runtime is unboxed, and its payload is read as the
		// enum value.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Allocation comes first so the base wrapper has a pointer to hold. The native constructor
	/// then runs on that same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe HypnoMelon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoMelon()
	{
		Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr);
		// Tokens are resolved against the class handle stored just above, so this order is
		// required.
		HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100668961);
		HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100668962);
	}

	/// <summary>
	/// Adopts an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public HypnoMelon(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
