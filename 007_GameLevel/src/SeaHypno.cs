/*
 * Wraps the native SeaHypno class, a direct Plant subtype, exposing Eat, AnimEat and its
 * constructor. Both instance methods are invoked through their handles directly rather than
 * through the virtual table, so the SeaHypno bodies run regardless of the object's runtime class.
 * Each call passes no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class SeaHypno : Plant
{
	static SeaHypno()
	{
		Il2CppClassPointerStore<SeaHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr);
		SeaHypno.NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100667945);
		SeaHypno.NativeMethodInfoPtr_AnimEat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100667946);
		SeaHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100667947);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74548, RefRangeEnd = 74549, XrefRangeStart = 74544, XrefRangeEnd = 74548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Eat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// A null argument array is passed because Eat takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeaHypno.NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74549, XrefRangeEnd = 74559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// Called directly through its handle, like Eat, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeaHypno.NativeMethodInfoPtr_AnimEat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SeaHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native SeaHypno pointer through Plant's pointer
	/// constructor, without invoking the native constructor.
	/// </summary>
	public SeaHypno(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimEat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
