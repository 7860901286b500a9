/*
 * Forwards a chomper variant's Chomp and SwallowEvent calls, and its construction, to the native
 * LanternChomper class. Handles for the class and its three methods are looked up once in the
 * static constructor. Each call converts this wrapper and any argument to native pointers, invokes
 * the method and then rethrows a native exception as a managed one.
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

public class LanternChomper : Chomper
{
	/// <summary>
	/// Passes the zombie as the single native argument and dispatches on the object's runtime
	/// class, so a native override of Chomp runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70226, XrefRangeEnd = 70227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; a null zombie becomes a zero pointer, which is a
		// null native reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the handle directly with no virtual lookup, so the LanternChomper implementation
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70227, XrefRangeEnd = 70266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwallowEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanternChomper.NativeMethodInfoPtr_SwallowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr))
	{
		// The invoke needs this wrapper's pointer, which the chained constructor has already set
		// from the freshly allocated object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanternChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanternChomper()
	{
		// The class handle must be set first, because class initialisation and every method lookup
		// below read it; il2cpp_runtime_class_init runs the native static initialiser before any
		// method is used.
		Il2CppClassPointerStore<LanternChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr);
		LanternChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100667567);
		LanternChomper.NativeMethodInfoPtr_SwallowEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100667568);
		LanternChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100667569);
	}

	public LanternChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwallowEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
