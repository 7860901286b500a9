/*
 * Forwards the Shoot1 and SearchZombie overrides of a Shooter subclass to the game's native
 * IceDoomFume code. Each call resolves the virtual method on the object's native class and invokes
 * it with no arguments. It then rethrows any native exception and maps the returned object pointer
 * back to a managed Bullet or GameObject, or to null. The static constructor must run first,
 * because it fills in the class pointer and the three method handles every call uses. The
 * parameterless constructor allocates a fresh native object and runs its native constructor, while
 * the pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;
public class IceDoomFume : Shooter
{
	/// <summary>
	/// Native method handle for Shoot1, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84246, XrefRangeEnd = 84256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is returned rather than
		// asking the pool for a wrapper.
		if (result == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get turns the native pointer into a managed Bullet wrapper.
		return Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84273, RefRangeEnd = 84274, XrefRangeStart = 84256, XrefRangeEnd = 84273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in Shoot1, a zero pointer from native code becomes null here.
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceDoomFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr))
	{
		nint exc;
		// The constructor is not looked up virtually; its handle is invoked as resolved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IceDoomFume()
	{
		Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFume");
		// Runs the native class initialization before any of its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100668992);
	}

	/// <summary>
	/// Used by the parameterless constructor and by code that already holds a native pointer.
	/// </summary>
	public IceDoomFume(nint pointer)
		: base(pointer)
	{
	}
}
