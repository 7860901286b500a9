/*
 * Exposes the native NutUmbrella class, a CornUmbrella subtype, to managed code: each member
 * forwards to the matching native method through the IL2CPP runtime. The static constructor runs
 * before any member and resolves the class pointer and the method handles that the instance
 * methods and the parameterless constructor read. Each forwarding call turns this into a native
 * pointer and looks up the override for the object's runtime class. It then invokes that override
 * with a packed argument array and rethrows any native exception as a managed Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class NutUmbrella : CornUmbrella
{
	/// <summary>
	/// Dispatches BlockEffect virtually, so the native override for the object's actual class runs,
	/// with the zombie as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72607, XrefRangeEnd = 72613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		// This conversion fails here, before any native call, when the wrapper no longer holds a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The argument array holds one native pointer; a null zombie becomes a zero pointer and is
		// not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// value receives the native exception object, if any, and a non-zero one is thrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72613, XrefRangeEnd = 72657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// ReplaceSprite takes no parameters, so the argument array pointer is null.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutUmbrella.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on it directly, without a virtual lookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NutUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static NutUmbrella()
	{
		// Looks the class up by assembly, empty namespace and name; this must come before the
		// token lookups below, which all take this class pointer.
		Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutUmbrella");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr);
		NutUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100667789);
		NutUmbrella.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100667790);
		NutUmbrella.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100667791);
		NutUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100667792);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public NutUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are set once in the static constructor and read on every forwarding call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
