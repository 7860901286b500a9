/*
 * Bullet_silverMelon is a managed proxy for the native class of the same name, and each of its
 * members forwards to the native runtime. The static constructor finds the native class once and
 * caches the handles of three methods. HitLand and HitZombie resolve the override for the object's
 * actual class and invoke it, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_silverMelon : Bullet_melon
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and does not run the native
	/// constructor. The parameterless constructor below also routes its freshly allocated object
	/// through here.
	/// </summary>
	public Bullet_silverMelon(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33943, XrefRangeEnd = 33957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// The result is discarded. The call is kept so that a wrapper with no live native object
		// fails here, before any native call starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// The virtual lookup uses the instance, so a derived native class runs its own HitLand.
		// The null argument array means the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_silverMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33957, XrefRangeEnd = 33971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_silverMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_silverMelon()
	{
		// The class pointer must be stored before the three lookups below, because each of them
		// reads it.
		Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr);
		Bullet_silverMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665133);
		Bullet_silverMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665134);
		Bullet_silverMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665135);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33971, XrefRangeEnd = 33975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_silverMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// The native constructor is called directly by its handle, with no virtual lookup, on the
		// object allocated in the this(...) initializer.
		IL2CPP.il2cpp_runtime_invoke(Bullet_silverMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These handles are set once by the static constructor and read on every forwarded call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
