/*
 * Exposes the game's native IceCorn class, a Cornpult subclass, to managed code through IL2CPP
 * interop. The static constructor resolves the native class pointer, initializes the class and
 * looks up three method handles that every wrapper call depends on. GetBulletType and
 * GetBulletType2 each dispatch virtually on the native object, rethrow any native exception and
 * unbox the returned value into a BulletType.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;
public class IceCorn : Cornpult
{
	/// <summary>
	/// Native method handle, set once by the static constructor and read by GetBulletType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Called only for its check: it throws if this wrapper holds no native object, before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looking the handle up through il2cpp_object_get_virtual_method picks the implementation
		// for the object's actual native class; the method takes no arguments, so null is passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed value, so unboxing yields a pointer to the raw enum, which is
		// read directly.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCorn>.NativeClassPtr))
	{
		nint exc;
		// The native constructor is invoked by handle directly, on the object that the chained
		// pointer constructor has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IceCorn()
	{
		// The class lookup must come first, since each method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<IceCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCorn>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCorn>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCorn>.NativeClassPtr, 100668989);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public IceCorn(nint pointer)
		: base(pointer)
	{
	}
}
