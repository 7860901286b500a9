/*
 * Wraps the native MoneyZombie class, a Zombie subclass, so managed code can call its IL2CPP
 * implementation. The static constructor finds the native class by assembly and name, initializes
 * it, and caches method handles looked up by token. Each wrapper method resolves the override for
 * the object's runtime class from its cached handle, invokes it through il2cpp_runtime_invoke, and
 * rethrows any native exception. An instance either wraps an existing native pointer, or allocates
 * a new native object and runs its native constructor.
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

public class MoneyZombie : Zombie
{
	/// <summary>
	/// Each handle below is filled once by the static constructor, which runs before any member
	/// reads it, and does not change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Checks that this wrapper is bound to a native object before the argument array is built;
		// the same check runs again when the instance is passed to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native call takes its arguments as an array of pointers. Here one slot holds the
		// collider's native object, kept on the stack for the length of the call.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		// Looking up the virtual method on the object's own class, instead of calling the cached
		// handle directly, lets a native subclass override run. Any native exception comes back
		// through value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		// Must follow the invoke: it turns a non-null native exception into a managed
		// Il2CppException, so the failure is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104710, XrefRangeEnd = 104715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Update takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104716, XrefRangeEnd = 104720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PositionUpdate()
	{
		// Same dispatch as Update: the virtual lookup on the runtime class, an invoke with no
		// arguments, then the exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104741, RefRangeEnd = 104742, XrefRangeStart = 104737, XrefRangeEnd = 104741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoneyZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr))
	{
		// The chained pointer constructor has already created the native object, so this only runs
		// its native parameterless constructor on it. Unlike the wrapper methods, the handle is
		// invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static MoneyZombie()
	{
		// The class pointer must be stored first, because the class init and every method lookup
		// below read it.
		Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyZombie");
		// Runs the native class's static initialization before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr);
		// Handles are looked up by token within this class, one consecutive token for each wrapped
		// method.
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671056);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671057);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671058);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671059);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671060);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671061);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671062);
		NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyZombie>.NativeClassPtr, 100671064);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also comes through here after it allocates.
	/// </summary>
	public MoneyZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
