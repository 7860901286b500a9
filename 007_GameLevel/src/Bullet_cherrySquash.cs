/*
 * Wraps a native Bullet_cherrySquash object, a Bullet_squash subclass, and forwards its
 * AttackZombie and HitZombie overrides to the native methods. The static constructor resolves the
 * class pointer and then three method handles from it. Both overrides look up the native method on
 * the object's runtime class, invoke it and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class Bullet_cherrySquash : Bullet_squash
{
	/// <summary>
	/// Handle for the native AttackZombie override, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments. Any target selection happens natively, on state of the native object
	/// that this wrapper does not expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31483, XrefRangeEnd = 31491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherrySquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the zombie pointer as the single argument; a null zombie becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31491, XrefRangeEnd = 31496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The stack-allocated argument slot only needs to last for the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cherrySquash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native object, runs its native constructor and rethrows any failure.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cherrySquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_cherrySquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Bullet_cherrySquash()
	{
		// Must come first; the three handle lookups below depend on this pointer.
		Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherrySquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr);
		// Methods are resolved by metadata token against this class, one token per wrapped method.
		Bullet_cherrySquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664792);
		Bullet_cherrySquash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664793);
		Bullet_cherrySquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664794);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public Bullet_cherrySquash(nint pointer) : base(pointer)
	{
	}
}
