/*
 * Bullet_smallIceSpark_sp2 extends Bullet_smallIceSpark_sp and overrides only HitZombie, so
 * HitLand and SetPenetrationTime come from the parent wrapper. Its static constructor binds the
 * native class of the same name and two method handles. HitZombie sends the zombie's pointer to
 * the native override and rethrows any exception that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_smallIceSpark_sp2 : Bullet_smallIceSpark_sp
{
	/// <summary>
	/// Hands the pointer to the parent wrapper's constructor, which attaches it without running
	/// native code.
	/// </summary>
	public Bullet_smallIceSpark_sp2(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34048, XrefRangeEnd = 34057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot carries the zombie's native pointer. A null zombie is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving on the instance's class keeps native overrides in effect. The handle itself
		// belongs to this class, not to Bullet_smallIceSpark_sp.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallIceSpark_sp2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_smallIceSpark_sp2()
	{
		// The lookup is by assembly, an empty namespace and this class's name. The two handles
		// below read the resulting pointer.
		Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark_sp2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr);
		Bullet_smallIceSpark_sp2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr, 100665148);
		Bullet_smallIceSpark_sp2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr, 100665149);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallIceSpark_sp2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// Runs the native constructor once, with no arguments, on the object allocated by
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallIceSpark_sp2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Assigned once in the static constructor and reused on every HitZombie call and every
	/// construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
