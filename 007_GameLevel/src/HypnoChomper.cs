/*
 * Wraps the native HypnoChomper class, derived from Chomper, forwarding its Start, CheckZombie,
 * Chomp and BiteEvent overrides to native code. Members that take a Zombie pack that wrapper's
 * native pointer into a one-slot argument array passed to il2cpp_runtime_invoke. CheckZombie then
 * unboxes the returned bool. Each override resolves the virtual method on the object's runtime
 * class first, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;

public class HypnoChomper : Chomper
{
	/// <summary>
	/// Allocates the native object, wraps it, and then invokes the native constructor, which must
	/// run before the object's methods are used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HypnoChomper.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68826, XrefRangeEnd = 68838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr intPtr;
		// Start is resolved through the runtime class, so a native subclass's Start would run
		// instead of HypnoChomper's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoChomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool CheckZombie(Zombie zombie)
	{
		// The native invoke takes its parameters as an array of pointers, and a reference-type
		// argument travels as its native object pointer. One stackalloc slot therefore holds the
		// zombie, and that slot lives only in this stack frame for the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoChomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed in a native object. Unboxing gives a pointer to the stored
		// value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68838, XrefRangeEnd = 68841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(Zombie zombie)
	{
		// Uses the same one-argument packing as CheckZombie. Nothing is returned, so only the
		// exception pointer matters afterward.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68841, XrefRangeEnd = 68850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BiteEvent()
	{
		IntPtr intPtr;
		// Takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoChomper()
	{
		// The class pointer is resolved and the native class initialized before the token lookups,
		// because each lookup takes that class pointer.
		Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr);
		HypnoChomper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100667426);
		HypnoChomper.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100667427);
		HypnoChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100667428);
		HypnoChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100667429);
		HypnoChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100667430);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public HypnoChomper(IntPtr pointer) : base(pointer)
	{
	}
}
