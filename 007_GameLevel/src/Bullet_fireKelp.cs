/*
 * Wraps a native Bullet_fireKelp object, a direct Bullet subclass, exposing how it handles hitting
 * a zombie or the land, plus two helpers that act on a single zombie. HitZombie and HitLand are
 * virtual and resolved against the object's runtime class. AttackOtherZombie and AllowSputter are
 * invoked straight through their stored handles, so no override lookup happens for them.
 * AllowSputter is the only call here that returns a value, read out of the boxed native result.
 * Every handle comes from the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class Bullet_fireKelp : Bullet
{
	/// <summary>
	/// Wraps an existing native object at this pointer and runs no native constructor.
	/// </summary>
	public Bullet_fireKelp(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31859, XrefRangeEnd = 31873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds the zombie's native pointer, which is zero when zombie is null.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_fireKelp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31873, XrefRangeEnd = 31883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// HitLand takes no parameters, so null is passed where an argument array would go.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_fireKelp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31923, RefRangeEnd = 31924, XrefRangeStart = 31883, XrefRangeEnd = 31923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOtherZombie(Zombie targetZombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The target is passed as its native pointer; a null targetZombie becomes zero.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetZombie);
		// Non-virtual call: the stored handle runs directly on this object and no runtime override
		// is looked up.
		IL2CPP.il2cpp_runtime_invoke(Bullet_fireKelp.NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool AllowSputter(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The native runtime returns the bool boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_fireKelp.NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This line runs only if no exception was raised just above; unboxing yields the address
		// of the bool inside the box, and that byte is the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_fireKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireKelp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Bullet_fireKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_fireKelp()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireKelp");
		Il2CppClassPointerStore<Bullet_fireKelp>.NativeClassPtr = classPtr;
		// The class initializer runs before the five method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		Bullet_fireKelp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
		Bullet_fireKelp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
		Bullet_fireKelp.NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
		Bullet_fireKelp.NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
		Bullet_fireKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
