/*
 * Bridges the managed PenguinZombie type to its native IL2CPP counterpart by forwarding each call
 * through il2cpp_runtime_invoke to a native method. The static constructor resolves each native
 * method's info pointer once, by metadata token. Overridden methods look up the virtual slot on
 * the actual object, while AnimCrash and the constructor call their stored method directly.
 * Arguments travel as an array of object pointers. A native exception comes back through an out
 * pointer and is rethrown as a managed exception once the call returns. C# runs the static
 * constructor before first use of the type, so every pointer is resolved before any wrapper uses
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Tilemaps;
using Il2CppSystem.Collections.Generic;

public class PenguinZombie : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105285, XrefRangeEnd = 105297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The returned pointer is discarded: this call only checks that the wrapper still has a
		// native object, so a dead wrapper fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		// The method is resolved from the object's own native class rather than the stored base
		// slot, so an override in a further-derived native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out exception);
		// A non-zero exception pointer is turned into a managed exception here; a zero pointer
		// means the call completed and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105297, XrefRangeEnd = 105318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105318, XrefRangeEnd = 105319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, on the stack, valid only for the duration of the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, a null collision is not rejected; it is passed to native code as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105319, XrefRangeEnd = 105357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// No virtual lookup here: the stored pointer for this private method is invoked directly
		// on this object.
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_AnimCrash_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, wraps it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105370, RefRangeEnd = 105371, XrefRangeStart = 105366, XrefRangeEnd = 105370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PenguinZombie() : this(
		IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr)
	)
	{
		// The native constructor takes no arguments; allocation alone does not run it, so this
		// invoke completes construction.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PenguinZombie()
	{
		// Finds the native class by assembly, empty namespace and name, and stores it in the
		// per-type cache that the public constructor allocates from.
		Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PenguinZombie");
		IntPtr classPtr = Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr;
		// Runs the native class's static initialization before any method lookups.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup maps a metadata token to a method info pointer. The fields are read-only
		// after this point and shared by all instances.
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671142);
		NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671143);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671144);
		NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671145);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671146);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671147);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671148);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671149);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671150);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671152);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// public constructor relies on this to attach its fresh allocation.
	/// </summary>
	public PenguinZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
