/*
 * Wraps a native class derived from PaperZombie so managed code can create instances and call four
 * of its virtual methods. The static constructor resolves the class handle and five method handles
 * once. Each method then checks that the wrapper is bound, resolves the virtual method on the
 * native object, invokes it and rethrows any native exception as a managed one. Only
 * ChangeArmSpirte passes an argument, packing its GameObject pointer into a one-slot argument
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DolphinPaper : PaperZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through the object's virtual table, so a native override runs if one
		// exists; null means the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99392, XrefRangeEnd = 99401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invocation takes an array of argument pointers, and for a reference argument the
		// slot holds the object pointer itself. A null arm is stored as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		// The stack array lives only for this call, which is long enough because the native side
		// reads it during the invocation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinPaper.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99401, XrefRangeEnd = 99405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Angry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinPaper.NativeMethodInfoPtr_Angry_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99405, XrefRangeEnd = 99410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DolphinPaper.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object for this class, binds this wrapper to it, then runs the native
	/// constructor; both steps are needed for a constructed object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DolphinPaper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DolphinPaper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DolphinPaper()
	{
		// Class lookup must come first because every method handle below is resolved from this
		// pointer.
		Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DolphinPaper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr);
		// Methods are resolved by metadata token, which must match the loaded assembly's token for
		// each named method.
		DolphinPaper.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr, 100670470);
		DolphinPaper.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr, 100670471);
		DolphinPaper.NativeMethodInfoPtr_Angry_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr, 100670472);
		DolphinPaper.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr, 100670473);
		DolphinPaper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DolphinPaper>.NativeClassPtr, 100670474);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public DolphinPaper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Zero until the static constructor assigns it, and read by SecondArmorBroken on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Angry_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
