/*
 * Wraps the native NewYearSnowZombie class, a ConeZombie subclass, and forwards FirstArmorBroken
 * and ChangeArmSpirte to their IL2CPP implementations. The static constructor resolves the class
 * and three method handles by token. Each call then dispatches through the object's runtime class
 * and rethrows native exceptions. Construction allocates a native object before running its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInterop_Generated_CSharp;

public class NewYearSnowZombie : ConeZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104742, XrefRangeEnd = 104773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// Fails before any native call if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		// The virtual lookup picks the override for the object's actual runtime class; the handle
		// on its own names this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104773, XrefRangeEnd = 104782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The arm GameObject is passed as its native pointer in a stack argument array with one
		// slot.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(arm)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		// Rethrows as an Il2CppException if the native method raised one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewYearSnowZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor,
		// so allocation always comes before it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static NewYearSnowZombie()
	{
		// The class pointer is stored before the lookups that depend on it.
		Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewYearSnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr);
		// Tokens are resolved against this class, so each handle names this class's own method.
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100671065);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100671066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100671067);
	}

	/// <summary>
	/// Used both for existing native objects and by the parameterless constructor after allocation;
	/// it never runs the native constructor itself.
	/// </summary>
	public NewYearSnowZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
