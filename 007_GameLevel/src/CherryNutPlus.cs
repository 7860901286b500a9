/*
 * Exposes the native IL2CPP class CherryNutPlus as a managed subclass of CherryNut, with the same
 * pattern. The static constructor resolves the class pointer and its native constructor handle.
 * The parameterless constructor allocates a native object and then invokes that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class CherryNutPlus : CherryNut
{

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object; the pointer passes up through CherryNut to the base wrapper
	/// unchanged.
	/// </summary>
	public CherryNutPlus(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryNutPlus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported by the invoke into a managed throw; when none was
		// reported, execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CherryNutPlus()
	{
		Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNutPlus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr);
		// CherryNut's constructor handle is private, so this class resolves its own by token
		// within its own native class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr, 100666944);
	}

}
