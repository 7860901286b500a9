/*
 * Bullet_smallIceSpark2 derives from Bullet_iceSpark and overrides only HitZombie, which it
 * forwards to the native class of the same name. The static constructor locates that class and
 * caches handles for HitZombie and the constructor. Calls pass the zombie's native pointer to the
 * runtime's invoke, and any native exception is surfaced afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_smallIceSpark2 : Bullet_iceSpark
{
	/// <summary>
	/// Adopts an existing native object at pointer, so no native constructor runs.
	/// </summary>
	public Bullet_smallIceSpark2(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34029, XrefRangeEnd = 34031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array has exactly one pointer-sized entry, matching HitZombie's single
		// Zombie parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The handle is resolved against the instance's runtime class before the call, so a native
		// subclass override takes priority.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallIceSpark2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_smallIceSpark2()
	{
		Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark2");
		// Class initialization must finish before the method handles are fetched and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr);
		Bullet_smallIceSpark2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr, 100665142);
		Bullet_smallIceSpark2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr, 100665143);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallIceSpark2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// Runs the native constructor with no arguments on the object allocated in the
		// initializer. A native failure then surfaces through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallIceSpark2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
