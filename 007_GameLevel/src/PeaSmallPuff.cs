/*
 * Exposes a native PeaSmallPuff, another Shooter subclass, with only a Shoot1 override and
 * constructors. Its static constructor resolves the class and two method handles by token before
 * any member runs. Shoot1 dispatches to the object's most-derived native override and wraps the
 * returned Bullet, or gives null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PeaSmallPuff : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86146, XrefRangeEnd = 86161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr num;
		void* ptr = null;
		// Looks up the override on this object's runtime class, so a native subclass's Shoot1 runs
		// in place of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaSmallPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr num2 = intPtr;
		Bullet bullet;
		// A zero pointer means the native method returned no bullet.
		if (intPtr == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(num2);
		}
		return bullet;
	}

	/// <summary>
	/// Allocates a native PeaSmallPuff and wraps its pointer, then runs its native parameterless
	/// constructor; a native exception there is thrown in managed code.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PeaSmallPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr))
	{
		IntPtr num;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PeaSmallPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Finds and initialises the native class, then fetches both method handles by token.
	/// </summary>
	static PeaSmallPuff()
	{
		Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSmallPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr);
		PeaSmallPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100669228);
		PeaSmallPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100669229);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PeaSmallPuff(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
