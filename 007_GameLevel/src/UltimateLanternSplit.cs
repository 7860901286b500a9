/*
 * Wraps a native UltimateLanternSplit object, a LanternPea subclass. OnClicked and
 * SetTargetByMouse each pass one Mouse argument to the native method through a one-element pointer
 * array, using virtual dispatch, and rethrow native exceptions. The static constructor resolves
 * the class and the method handles by token, and it must run before any call.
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

public class UltimateLanternSplit : LanternPea
{
	public unsafe UltimateLanternSplit(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89744, XrefRangeEnd = 89763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(Mouse mouse)
	{
		// il2cpp_runtime_invoke reads arguments as an array of native pointers, one per parameter.
		// Here that means one entry holding the Mouse object's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		// Dispatches virtually, so a native override in a subclass runs. The return value is a
		// boxed Boolean.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the native Boolean to get the result of the click.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89763, XrefRangeEnd = 89781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetTargetByMouse(Mouse mouse)
	{
		// Same one-argument packing as OnClicked; this method returns nothing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native .ctor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateLanternSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UltimateLanternSplit()
	{
		// Looks up the class by assembly, an empty namespace and name, then initializes it before
		// the handles are fetched.
		Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLanternSplit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr);
		UltimateLanternSplit.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100669661);
		UltimateLanternSplit.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100669662);
		UltimateLanternSplit.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100669663);
		UltimateLanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLanternSplit>.NativeClassPtr, 100669664);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
