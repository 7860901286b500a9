/*
 * Wraps the native AllowsNullAttribute: the static constructor resolves the native class and its
 * parameterless constructor once, and the public constructor allocates a native object and runs
 * that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class AllowsNullAttribute : Il2CppSystem.Attribute
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllowsNullAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr))
	{
		// Allocation alone leaves the native object uninitialised, so this runs its native
		// constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any exception from the native constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AllowsNullAttribute()
	{
		Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AllowsNullAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowsNullAttribute>.NativeClassPtr, 100663761);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the allocating constructor
	/// chains here.
	/// </summary>
	public AllowsNullAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
