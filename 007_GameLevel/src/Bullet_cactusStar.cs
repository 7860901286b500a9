/*
 * Lets managed code use a native Bullet_star subclass: each public member calls the matching
 * method of the native class through the IL2CPP runtime. The static constructor finds the native
 * class and one method handle per member. Each wrapped call then takes the same path: get this
 * object's native pointer, pick the method, invoke it with an argument block, and turn any native
 * exception into a managed one. Apart from the native pointer, the wrapper keeps no state of its
 * own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cactusStar : Bullet_star
{
	/// <summary>
	/// Method handles, one per wrapped member. The static constructor fills them once, and every
	/// call reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31008, XrefRangeEnd = 31009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Zombie GetNearestZombie()
	{
		// Called only for its check. The pointer is fetched again inside the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument block is passed because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs in place of this class's body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// intPtr receives any native exception, which is thrown here as a managed one before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned no zombie and becomes null. Any other
		// pointer is wrapped through the object pool.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31009, XrefRangeEnd = 31011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same virtual dispatch as GetNearestZombie. The returned pointer is ignored because the
		// method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 30003, RefRangeEnd = 30004, XrefRangeStart = 30003, XrefRangeEnd = 30004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter, and the invoke reads the zombie's native pointer from this
		// block. The argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for
		// this.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31011, XrefRangeEnd = 31017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31017, XrefRangeEnd = 31018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cactusStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr))
	{
		// The base call has already allocated a native object with il2cpp_object_new. This invoke
		// runs the native constructor on it, called directly by handle rather than through virtual
		// lookup.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_cactusStar()
	{
		// The class must be found first because each handle below is looked up on it. It is
		// searched for in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cactusStar");
		// Runs the native class initializer before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr);
		// Handles are fetched by metadata token, not by name.
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664771);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// default constructor chains here after it allocates.
	/// </summary>
	public Bullet_cactusStar(IntPtr pointer)
		: base(pointer)
	{
	}
}
