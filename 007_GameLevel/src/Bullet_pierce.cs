/*
 * Exposes the native Bullet_pierce class to managed code through the Il2CppInterop runtime. It
 * adds two fields to Bullet, a list of Zombie objects and an int, and six methods. The static
 * constructor resolves the class once and caches a method or field handle in each static field,
 * and every wrapper member uses those handles. Virtual members look up the object's own override
 * in the native vtable before invoking it. IsInHitRange and GetPierceZombiePos call their method
 * directly and unbox the returned value. Native exceptions come back through an out pointer and
 * are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Bullet_pierce : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33395, XrefRangeEnd = 33401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The return value is discarded: the call is made only for its check, which fails before
		// any argument is marshalled if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of pointers, one per parameter. Stack memory is enough
		// because the array is only read during the synchronous call below. A null collision
		// becomes a zero pointer, not an error.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		// Resolving through il2cpp_object_get_virtual_method means a native subclass override runs
		// even when called through this wrapper type. The exception slot is left zero on success.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 33405, RefRangeStart = 33402, XrefRangeEnd = 33402, XrefRangeStart = 33401)]
	[CallerCount(3)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared as a new virtual, not an override, so it opens a fresh slot that Bullet_poisonSpark
	/// overrides. Dispatch happens on the native side, so the native object's actual class decides
	/// which body runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33405, XrefRangeEnd = 33409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TrackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_TrackZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native parameterless constructor on it. Allocation alone leaves the fields at
	/// zeroed defaults, so without the invoke the bullet would never be constructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(38)]
	public unsafe Bullet_pierce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_pierce()
	{
		// The class handle must be stored first, since every lookup below reads it.
		// il2cpp_runtime_class_init then runs native class initialisation before any method is
		// invoked.
		Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
		Bullet_pierce.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665043);
		Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665044);
		Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665045);
		Bullet_pierce.NativeMethodInfoPtr_TrackZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665046);
		Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665047);
		// Bullet_cactus.cs
		Bullet_pierce.NativeFieldInfoPtr_pierceZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, "pierceZombies");
		Bullet_pierce.NativeFieldInfoPtr_penetrationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, "penetrationTime");
		// The false argument marks a non-generic method. The return type and parameter type
		// strings must match the native signature to select this method.
		Bullet_pierce.NativeMethodInfoPtr_IsInHitRange_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, false, "IsInHitRange", "System.Boolean", "Zombie");
		Bullet_pierce.NativeMethodInfoPtr_GetPierceZombiePos_Protected_Vector2Int_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, false, "GetPierceZombiePos", "UnityEngine.Vector2Int", "Zombie");
	}

	/// <summary>
	/// Only wraps an existing native object and allocates or constructs nothing, so the pointer
	/// must already refer to a Bullet_pierce or a subclass instance.
	/// </summary>
	public Bullet_pierce(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Bullet_cactus.cs
	private static readonly IntPtr NativeFieldInfoPtr_pierceZombies;

	/// <summary>
	/// A field handle is not an address: each property turns it into a byte offset with
	/// il2cpp_field_get_offset and adds that offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_penetrationTime;

	private static readonly IntPtr NativeMethodInfoPtr_IsInHitRange_Protected_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPierceZombiePos_Protected_Vector2Int_Zombie_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> pierceZombies
	{
		get
		{
			// Reads the reference stored at the object address plus the field offset; with an
			// offset of 24, the pointer is read 24 bytes past the native object's start.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pierce.NativeFieldInfoPtr_pierceZombies));
			// A zero pointer means the native field is unset and yields null; otherwise the pool
			// supplies a wrapper for that native list.
			return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// collector is informed of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pierce.NativeFieldInfoPtr_pierceZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int penetrationTime
	{
		// An int holds no reference, so reads and writes go straight to native memory with no
		// barrier. No managed copy of the value is kept.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pierce.NativeFieldInfoPtr_penetrationTime));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_pierce.NativeFieldInfoPtr_penetrationTime)) = value;
	}

	public unsafe bool IsInHitRange(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Called without a vtable lookup, so this class's own method runs even on a subclass
		// instance. The result comes back as a boxed native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr_IsInHitRange_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Vector2Int GetPierceZombiePos(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr_GetPierceZombiePos_Protected_Vector2Int_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The same direct call as IsInHitRange, but the unboxed bytes are copied out as a
		// Vector2Int struct.
		return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
