/*
 * Bullet_smallIceSpark_sp is a managed proxy for the native class of that name, overriding
 * HitZombie, HitLand and SetPenetrationTime. The static constructor fetches the native class and
 * resolves four method handles from it before any instance is used. Each override resolves the
 * method on the object's runtime class, invokes it with zero or one pointer arguments, and then
 * checks exc. Bullet_smallIceSpark_sp2 derives from this class, so that subclass inherits any
 * method it does not override, such as HitLand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Bullet_smallIceSpark_sp : Bullet_iceSpark
{
	/// <summary>
	/// Wraps a native instance that already exists. Derived wrappers such as
	/// Bullet_smallIceSpark_sp2 pass their pointer up through here.
	/// </summary>
	public Bullet_smallIceSpark_sp(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34031, XrefRangeEnd = 34036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// A wrapper with no live native object throws at this point, before the zombie argument is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallIceSpark_sp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34036, XrefRangeEnd = 34048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// The virtual lookup on the instance matters here: for a Bullet_smallIceSpark_sp2 object,
		// the native HitLand resolved for that runtime class is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallIceSpark_sp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// SetPenetrationTime takes no arguments. Like the other overrides, it turns a native
		// exception into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_smallIceSpark_sp.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_smallIceSpark_sp()
	{
		// Both the class pointer and the class initialization must come before the four handle
		// lookups that follow.
		Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark_sp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr);
		Bullet_smallIceSpark_sp.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665144);
		Bullet_smallIceSpark_sp.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665145);
		// The SetPenetrationTime handle is fetched from this class. The call site then passes it
		// through the virtual lookup on each instance.
		Bullet_smallIceSpark_sp.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665146);
		Bullet_smallIceSpark_sp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665147);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallIceSpark_sp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// The native constructor is invoked by handle on the newly allocated object. A failure
		// here throws after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallIceSpark_sp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Cached handles for the three overrides and the constructor. Each is written once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
