/*
 * Managed proxy for the native IL2CPP class Bullet_butter_portal, a Bullet_butter subclass that
 * overrides HitLand and HitZombie and has a holePrefab GameObject field. The static constructor
 * resolves the class, the field handle and three method handles once. The methods dispatch
 * virtually to native code and rethrow native exceptions. The holePrefab property reads and writes
 * the field directly in native object memory, using the offset taken from the cached field handle.
 * All members depend on the static constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_butter_portal : Bullet_butter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30527, XrefRangeEnd = 30550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Dispatches to the native HitLand override for the object's real class, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30550, XrefRangeEnd = 30575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The native invoke expects an array of argument pointers; this one slot carries the
		// zombie.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(Bullet_butter_portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Bullet_butter_portal()
	{
		Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_portal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr);
		// The field is looked up by name after class init, so the property below can read its
		// offset at every access.
		Bullet_butter_portal.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, "holePrefab");
		Bullet_butter_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664705);
		Bullet_butter_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664706);
		Bullet_butter_portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664707);
	}

	/// <summary>
	/// Wraps an existing native object; neither allocation nor a native constructor happens here.
	/// </summary>
	public Bullet_butter_portal(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject holePrefab
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// the holePrefab field handle.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_portal.NativeFieldInfoPtr_holePrefab));
			IntPtr objectPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			// A zero stored pointer means no prefab is set, so null is returned instead of a
			// wrapper.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed GameObject through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier rather than a raw pointer write, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_portal.NativeFieldInfoPtr_holePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_holePrefab;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
