/*
 * Bullet_shadow_poison extends Bullet_pierce with two native fields, a BlackHole reference and a
 * float range. Its properties read and write these fields at their offsets inside the native
 * object. InitData, SetPenetrationTime, HitZombie, Update and FixedUpdate each resolve the
 * override for the object's runtime class and invoke it natively. AttackZombies is instead invoked
 * through its handle directly. Every call turns a native exception into a managed one. All members
 * depend on handles that the static constructor fills in, so none of them works before it has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

public class Bullet_shadow_poison : Bullet_pierce
{
	public unsafe BlackHole holePrefab
	{
		get
		{
			// The offset is fetched from the field handle on each access. The slot holds a raw
			// native object pointer, which is read as-is.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shadow_poison.NativeFieldInfoPtr_holePrefab)))).ToPointer();
			BlackHole blackHole;
			// A zero slot means no prefab is assigned, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				blackHole = null;
			}
			else
			{
				// The pool returns a BlackHole wrapper for the native pointer read above.
				blackHole = Il2CppObjectPool.Get<BlackHole>(intPtr);
			}
			return blackHole;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a plain write, so
			// the native collector tracks the new reference. A null value stores zero, which the
			// getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shadow_poison.NativeFieldInfoPtr_holePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float range
	{
		get
		{
			// range is a plain float, so it is read and written straight at its offset, with no
			// wrapper and no write barrier.
			return *(float*)((IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shadow_poison.NativeFieldInfoPtr_range)))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shadow_poison.NativeFieldInfoPtr_range)))).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33722, XrefRangeEnd = 33724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// The result is unused; the call fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// InitData takes no arguments, so a null argument block is passed.
		void** ptr = null;
		// Looking up the virtual method on the runtime object means that an override in a native
		// subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shadow_poison.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shadow_poison.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33724, XrefRangeEnd = 33725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one argument slot holds the zombie's native pointer; a null zombie goes through as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shadow_poison.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33725, XrefRangeEnd = 33731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Update and FixedUpdate use the same dispatch as the other overrides, so a subclass's
		// native version runs for subclass instances.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shadow_poison.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33749, RefRangeEnd = 33750, XrefRangeStart = 33731, XrefRangeEnd = 33749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// No virtual lookup is done here; the handle for the body declared on this class is
		// invoked directly.
		IL2CPP.il2cpp_runtime_invoke(Bullet_shadow_poison.NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33750, XrefRangeEnd = 33756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shadow_poison.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_shadow_poison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_shadow_poison.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_shadow_poison()
	{
		// The class handle must be resolved and initialized before the field and method lookups,
		// since each of them takes it as input.
		Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shadow_poison");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr);
		// Field handles are found by name and serve only to supply offsets to the property
		// accessors.
		Bullet_shadow_poison.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, "holePrefab");
		Bullet_shadow_poison.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, "range");
		// Method handles are resolved by metadata token against this class and kept for the
		// wrappers above.
		Bullet_shadow_poison.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665091);
		Bullet_shadow_poison.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665092);
		Bullet_shadow_poison.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665093);
		Bullet_shadow_poison.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665094);
		Bullet_shadow_poison.NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665095);
		Bullet_shadow_poison.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665096);
		Bullet_shadow_poison.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shadow_poison>.NativeClassPtr, 100665097);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_shadow_poison(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset the holePrefab getter and setter add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holePrefab;

	/// <summary>
	/// Field handle whose offset locates the float read and written by range.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by AttackZombies with no runtime-class lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
