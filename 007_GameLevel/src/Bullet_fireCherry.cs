/*
 * Wraps a native Bullet_fireCherry object, a Bullet_firePea subclass, and replaces only its
 * zombie-hit behaviour and its construction. The static constructor resolves the native class and
 * two method handles. HitZombie dispatches through the object's runtime class and raises native
 * exceptions as managed ones. The parameterless constructor allocates a native object and then
 * runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class Bullet_fireCherry : Bullet_firePea
{
	/// <summary>
	/// Only records the pointer of a native object that already exists.
	/// </summary>
	public Bullet_fireCherry(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31853, XrefRangeEnd = 31859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the single argument pointer; a null zombie is passed on as a zero pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup on the live object lets a more derived native override take precedence
		// over the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_fireCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_fireCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireCherry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Bullet_fireCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_fireCherry()
	{
		// The class is looked up in Assembly-CSharp.dll under the empty namespace.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireCherry");
		Il2CppClassPointerStore<Bullet_fireCherry>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		Bullet_fireCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
		Bullet_fireCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
