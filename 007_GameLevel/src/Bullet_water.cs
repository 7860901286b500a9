/*
 * Wraps the native Bullet_water class, a Bullet_cabbage subtype, so managed code can create
 * instances and call its two overridden hit handlers. The static constructor resolves the class
 * and its three method handles once. HitZombie and HitLand then look up the object's virtual
 * override and invoke it natively, rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Bullet_water : Bullet_cabbage
{
	/// <summary>
	/// Attaches to an existing native object at this address; nothing is allocated.
	/// </summary>
	public Bullet_water(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35288, XrefRangeEnd = 35296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer goes into a one-slot argument array on the stack, which is
		// the form il2cpp_runtime_invoke reads parameters in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// Looks up the override on the object's actual runtime class, so a derived native class's
		// HitZombie runs if that class has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35296, XrefRangeEnd = 35308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// HitLand takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated a native Bullet_water; this call runs its
		// native constructor on that object and throws if the constructor fails.
		IL2CPP.il2cpp_runtime_invoke(Bullet_water.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_water()
	{
		// The class pointer must be set, and the class initialized, before the tokens below can be
		// resolved against it.
		Il2CppClassPointerStore<Bullet_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_water");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr);
		Bullet_water.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665296);
		Bullet_water.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665297);
		Bullet_water.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665298);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
