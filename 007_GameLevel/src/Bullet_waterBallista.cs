/*
 * Wraps the native Bullet_waterBallista class, which derives from Bullet_spruceBallista, and
 * redirects HitZombie to this class's own native override. The static constructor resolves the
 * class, the HitZombie handle and the constructor handle. Each call then forwards to the native
 * runtime and turns a native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_waterBallista : Bullet_spruceBallista
{
	public Bullet_waterBallista(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35308, XrefRangeEnd = 35321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the zombie's native pointer, which is the layout
		// il2cpp_runtime_invoke expects for parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Virtual resolution picks the override of the object's real runtime class before
		// invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_waterBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30609, RefRangeEnd = 30618, XrefRangeStart = 30609, XrefRangeEnd = 30618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_waterBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(Bullet_waterBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_waterBallista()
	{
		// Resolves the class and initializes it first, because both handle lookups below depend on
		// this pointer.
		Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr);
		Bullet_waterBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665299);
		Bullet_waterBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665300);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
