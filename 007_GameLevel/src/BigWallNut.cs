/*
 * Exposes the native IL2CPP class BigWallNut and its nested value type DamageZombie to managed
 * code through Il2CppInterop. The static constructors resolve class pointers and field and method
 * handles once. Properties then read and write native fields at offsets added to the object's
 * native pointer. Methods forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions. The damageZombies list holds DamageZombie entries, each pairing a Zombie reference
 * with an integer dmg.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Plant and overrides its lifecycle methods. It also adds Round as a new virtual
/// method, which BigSunNut overrides.
/// </summary>
public class BigWallNut : Plant
{
	/// <summary>
	/// Resolves the native class, runs its initializer, then fetches field handles by name and
	/// method handles by metadata token. A field renamed in the native class would leave its handle
	/// unresolved and break the matching property.
	/// </summary>
	static BigWallNut()
	{
		Il2CppClassPointerStore<BigWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigWallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr);
		// The three field handles feed the offset arithmetic in damageZombies, ulti and jala.
		BigWallNut.NativeFieldInfoPtr_damageZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "damageZombies");
		BigWallNut.NativeFieldInfoPtr_ulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "ulti");
		BigWallNut.NativeFieldInfoPtr_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "jala");
		BigWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667065);
		BigWallNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667066);
		BigWallNut.NativeMethodInfoPtr_Round_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667067);
		BigWallNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667068);
		BigWallNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667069);
		BigWallNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667070);
		BigWallNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667071);
		BigWallNut.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667072);
		BigWallNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667073);
		BigWallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667074);
		BigWallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, 100667075);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public BigWallNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field, so reads go through the object pool and writes through a GC write
	/// barrier, unlike the bool fields below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BigWallNut.DamageZombie> damageZombies
	{
		get
		{
			// The address is the object's native pointer plus the field's offset, looked up on
			// each access; for example a base pointer P with offset 0x18 reads the slot at P+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_damageZombies)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<BigWallNut.DamageZombie> result;
			// A zero slot means the native list is unset, so null is returned instead of wrapping
			// a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigWallNut.DamageZombie>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector records the change; assigning null stores the
			// pointer Il2CppObjectBaseToPtr yields for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_damageZombies))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field: the getter and setter read or write the bool in place at its offset, and
	/// no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool ulti
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_ulti)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_ulti))) = value;
		}
	}

	/// <summary>
	/// Stored and accessed the same way as ulti, at its own offset.
	/// </summary>
	public unsafe bool jala
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_jala)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.NativeFieldInfoPtr_jala))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65634, XrefRangeEnd = 65635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up Awake on the native object's runtime class, so a subclass override such as
		// BigSunNut's runs when the object is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65635, XrefRangeEnd = 65639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually like Awake, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigWallNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual here instead of override, so it begins a new virtual slot; BigSunNut's
	/// Round overrides this slot and not any method of Plant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65639, XrefRangeEnd = 65647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Round()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatch goes through the native object, so calling Round on a BigSunNut runs
		// BigSunNut's native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigWallNut.NativeMethodInfoPtr_Round_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65647, XrefRangeEnd = 65654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch on the native object; a native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigWallNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65654, XrefRangeEnd = 65659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual pattern as FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigWallNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65659, XrefRangeEnd = 65667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native invoke takes arguments as an array of pointers; this one-slot stack buffer holds
		// the collider's native pointer and lives only for this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		// Private native handler called directly by its method pointer, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BigWallNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65667, XrefRangeEnd = 65676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Same argument packing as OnTriggerEnter2D: one stack slot holding the collider pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		// Direct invoke of the private native stay handler, followed by the same exception check.
		IL2CPP.il2cpp_runtime_invoke(BigWallNut.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigWallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native BigWallNut; this invokes its
		// native constructor, which must follow allocation.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BigWallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles give offsets for the property accessors; method handles are used by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageZombies;

	private static readonly IntPtr NativeFieldInfoPtr_ulti;

	private static readonly IntPtr NativeFieldInfoPtr_jala;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Round_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native value type nested in BigWallNut. Its fields are read at offsets from
	/// the pointer this wrapper holds, in the same way as the outer class.
	/// </summary>
	public sealed class DamageZombie : Il2CppSystem.ValueType
	{
		static DamageZombie()
		{
			// The nested type is found through BigWallNut's class pointer, so it depends on that
			// pointer having been resolved.
			Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigWallNut>.NativeClassPtr, "DamageZombie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr);
			// Field handles looked up by name and used by the Zombie and dmg properties.
			BigWallNut.DamageZombie.NativeFieldInfoPtr_Zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr, "Zombie");
			BigWallNut.DamageZombie.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr, "dmg");
		}

		/// <summary>
		/// Wraps an existing native instance of the value type.
		/// </summary>
		public DamageZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native DamageZombie instance; no native constructor is invoked, so its
		/// fields keep their allocation defaults.
		/// </summary>
		public DamageZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigWallNut.DamageZombie>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reference field handled like damageZombies: a zero slot reads as null, and writes go
		/// through a GC write barrier.
		/// </summary>
		public unsafe Zombie Zombie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.DamageZombie.NativeFieldInfoPtr_Zombie)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Zombie result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Zombie>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier tells the native collector about the stored Zombie reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.DamageZombie.NativeFieldInfoPtr_Zombie))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer damage value read and written in place at its field offset, with no barrier
		/// since it holds no reference.
		/// </summary>
		public unsafe int dmg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.DamageZombie.NativeFieldInfoPtr_dmg)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BigWallNut.DamageZombie.NativeFieldInfoPtr_dmg))) = value;
			}
		}

		/// <summary>
		/// Resolved once in the static constructor; without it the offsets used by the properties
		/// are unavailable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Zombie;

		private static readonly IntPtr NativeFieldInfoPtr_dmg;
	}
}
