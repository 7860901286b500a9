/*
 * Exposes the native JalaCorn type, a Cornpult subtype, with two getters that return its bullet
 * types and two ways to obtain an instance. Each getter finds the override for the object's
 * runtime class and invokes it with no arguments. It then reads the boxed enum result after
 * checking for a native exception. The handles come from the static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JalaCorn : Cornpult
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Virtual resolution means a native subclass's GetBulletType runs if one overrides this
		// class's version.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed. Unboxing yields a pointer to the enum value, which is
		// dereferenced.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType2()
	{
		// This uses the second handle, so the call reaches GetBulletType2 rather than
		// GetBulletType, otherwise by the same path.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This is read the same way as the first getter: the code unboxes the value and
		// dereferences it as BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor on it through the
	/// handle without dispatch.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JalaCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr))
	{
		IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JalaCorn()
	{
		// Looks up the class by assembly, an empty namespace and its name, then initializes it so
		// the method lookups below have a ready class.
		Il2CppClassPointerStore<JalaCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100669044);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100669045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100669046);
	}

	/// <summary>
	/// Wraps an already-built native object, so no native constructor runs.
	/// </summary>
	public JalaCorn(IntPtr pointer) : base(pointer)
	{
	}
}
