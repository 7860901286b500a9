/*
 * Wraps Bullet_waterBallista2, a second native Bullet_spruceBallista subtype, using its own class
 * pointer and method handles so that its HitZombie calls reach its own override. Every member
 * forwards to the native runtime and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_waterBallista2 : Bullet_spruceBallista
{
	public Bullet_waterBallista2(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35321, XrefRangeEnd = 35326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reads its arguments through this pointer array, whose single entry is
		// the zombie's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Virtual resolution means the override of the object's real runtime class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_waterBallista2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_waterBallista2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is invoked directly on the freshly allocated object, and any
		// exception it raises is rethrown right after.
		IL2CPP.il2cpp_runtime_invoke(Bullet_waterBallista2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_waterBallista2()
	{
		// The class lookup and initialization run once, before the token lookups that need the
		// class pointer.
		Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr);
		Bullet_waterBallista2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665301);
		Bullet_waterBallista2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665302);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
