/*
 * Wraps a native WinterMelon object, a Melonpult subtype. It forwards GetBulletType to the native
 * override chosen by the object's runtime class, and offers the usual allocating and
 * pointer-binding constructors. The static constructor resolves the class and both method handles
 * before either is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WinterMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// The virtual lookup honours any native subclass override; no arguments are passed, and a
		// native exception is rethrown as a managed one.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum arrives boxed; unboxing gives a pointer to the value, which is copied out by
		// dereferencing.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WinterMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; its native .ctor runs here
		// by direct handle.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WinterMelon()
	{
		// Resolved from Assembly-CSharp.dll with an empty namespace and initialised natively
		// before the method handles are looked up by token.
		Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100669762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100669763);
	}

	public WinterMelon(nint pointer)
		: base(pointer)
	{
	}
}
