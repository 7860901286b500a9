/*
 * Exposes a weapon component that lives inside the IL2CPP runtime as a managed C# object. Each
 * property reads or writes one native field at an offset looked up at run time, and each method
 * forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor must
 * run before anything else: it resolves the native class and stores a handle for every field and
 * method, and every accessor depends on those handles. Virtual methods are resolved on the
 * object's own runtime class, so a native subclass's override is the one that runs. Any exception
 * thrown in native code is rethrown as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Wraps a pointer to a native PlayerWeapon object held by the MonoBehaviour base. There are two
/// ways to get an instance: the IntPtr constructor wraps an object that already exists, and the
/// parameterless constructor creates a new native object.
/// </summary>
public class PlayerWeapon : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field, so the getter has to turn a raw native pointer into a wrapper object,
	/// and the setter has to tell the garbage collector about the new reference.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			// The field offset is fetched on every access from the handle cached by the static
			// constructor. The NotNull conversion rejects a wrapper whose native pointer is null
			// instead of reading near address zero.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_player));
			Player result;
			// A zero pointer is native null and maps to managed null; wrapping address zero would
			// give an unusable object.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for this native address, so two
				// reads can return wrappers for the same native Player.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter directly by its method handle, without virtual lookup, and unboxes
	/// the int it returns.
	/// </summary>
	public unsafe int AttackDamage
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 132173, RefRangeEnd = 132193, XrefRangeStart = 132172, XrefRangeEnd = 132173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime fills this in only if the native code throws.
			IntPtr exception = IntPtr.Zero;
			// Null because the native getter takes no arguments; the other argument-less calls
			// below follow the same convention.
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeapon.NativeMethodInfoPtr_get_AttackDamage_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Must come before the unbox: if the native call threw, the result pointer is not a
			// valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the value stored inside the boxed object, which is
			// then read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same direct-call and unbox steps as AttackDamage, but uses the FireDamage method
	/// handle.
	/// </summary>
	public unsafe int FireDamage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132193, XrefRangeEnd = 132194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeapon.NativeMethodInfoPtr_get_FireDamage_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual wrapper: the target is looked up on the object's runtime class before the call is
	/// made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132194, XrefRangeEnd = 132202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override defined by the
		// object's actual class. Without it, a native subclass's Awake would be skipped and the
		// base one run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with the same virtual lookup as Awake; nothing is returned, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvoluted()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with the same virtual lookup as Awake; nothing is returned, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 132205, RefRangeEnd = 132208, XrefRangeStart = 132202, XrefRangeEnd = 132205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as it is, so an override in a subclass would not
	/// be reached through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Load()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerWeapon.NativeMethodInfoPtr_Load_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments and no result; the runtime picks the override, as in Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132208, XrefRangeEnd = 132222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shoot()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call whose result comes back boxed; the enum value is read from the box after any
	/// exception has been raised.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BulletType GetBulletType()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call with no arguments and no result, resolved on the runtime class like the other
	/// virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132290, XrefRangeEnd = 132297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitData()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerWeapon.NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset. No write barrier is used because
	/// the field holds no object reference.
	/// </summary>
	public unsafe PlayerWeaponType theWeaponType
	{
		get
		{
			return *(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_theWeaponType));
		}
		set
		{
			*(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_theWeaponType)) = value;
		}
	}

	/// <summary>
	/// Plain float field accessed by offset. Nothing in this wrapper clamps, validates or reacts to
	/// the value written.
	/// </summary>
	public unsafe float shootTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootTimer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly, with no link enforced here between it and shootTimer.
	/// </summary>
	public unsafe float shootInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootInterval)) = value;
		}
	}

	/// <summary>
	/// Int field written straight to native memory. No check here keeps it within maxMagazine or
	/// above zero.
	/// </summary>
	public unsafe int magazine
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_magazine));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_magazine)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset, with the same unchecked read/write as the other timers.
	/// </summary>
	public unsafe float loadingTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingTimer)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset; setting it does not reset or adjust loadingTimer.
	/// </summary>
	public unsafe float loadingInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingInterval)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly. AttackDamage and FireDamage are separate native getters and do
	/// not read through this property.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly; lowering it does not trim magazine.
	/// </summary>
	public unsafe int maxMagazine
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_maxMagazine));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_maxMagazine)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place with no range check.
	/// </summary>
	public unsafe int shootCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootCount)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly. Changing it here runs no native level-up logic such as
	/// OnEvoluted.
	/// </summary>
	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly; writing it does not call OnEvoluted.
	/// </summary>
	public unsafe int evolution
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_evolution));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_evolution)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset, with no validation.
	/// </summary>
	public unsafe float loadingSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_loadingSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset, with no validation.
	/// </summary>
	public unsafe float shootSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_shootSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset, with no validation.
	/// </summary>
	public unsafe float damageAdder
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_damageAdder));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_damageAdder)) = value;
		}
	}

	/// <summary>
	/// The type is Il2CppSystem's Dictionary, a wrapper around the native dictionary, not
	/// System.Collections.Generic. Adding or removing entries through the returned object changes
	/// the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<PlayerWeaponBuff, int> BuffDic
	{
		get
		{
			// Reads the stored reference; zero means no dictionary has been assigned.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_BuffDic));
			Dictionary<PlayerWeaponBuff, int> result = null;
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<PlayerWeaponBuff, int>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as for player; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_BuffDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed by offset, with no validation.
	/// </summary>
	public unsafe float attributeTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_attributeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_attributeTimer)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy. To change the native field, modify the
	/// copy and assign it back.
	/// </summary>
	public unsafe LayerMask zombieLayer
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeapon.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor. The native constructor is then invoked on it.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 132305, RefRangeEnd = 132318, XrefRangeStart = 132297, XrefRangeEnd = 132305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		// If the native constructor throws, the managed constructor throws too, but the allocated
		// native object still exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. Every field and method handle read elsewhere is
	/// assigned only here.
	/// </summary>
	static PlayerWeapon()
	{
		// Looks the class up by assembly, an empty namespace and its name. This has to be first
		// because every lookup below takes this pointer.
		Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeapon");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match leaves
		// that accessor without a valid offset.
		PlayerWeapon.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "player");
		PlayerWeapon.NativeFieldInfoPtr_theWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "theWeaponType");
		PlayerWeapon.NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "shootTimer");
		PlayerWeapon.NativeFieldInfoPtr_shootInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "shootInterval");
		PlayerWeapon.NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "magazine");
		PlayerWeapon.NativeFieldInfoPtr_loadingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "loadingTimer");
		PlayerWeapon.NativeFieldInfoPtr_loadingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "loadingInterval");
		PlayerWeapon.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "damage");
		PlayerWeapon.NativeFieldInfoPtr_maxMagazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "maxMagazine");
		PlayerWeapon.NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "shootCount");
		PlayerWeapon.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "level");
		PlayerWeapon.NativeFieldInfoPtr_evolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "evolution");
		PlayerWeapon.NativeFieldInfoPtr_loadingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "loadingSpeed");
		PlayerWeapon.NativeFieldInfoPtr_shootSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "shootSpeed");
		PlayerWeapon.NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "damageAdder");
		PlayerWeapon.NativeFieldInfoPtr_BuffDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "BuffDic");
		PlayerWeapon.NativeFieldInfoPtr_attributeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "attributeTimer");
		PlayerWeapon.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "zombieLayer");
		// Method handles are looked up by metadata token on the class, not by name.
		PlayerWeapon.NativeMethodInfoPtr_get_AttackDamage_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672602);
		PlayerWeapon.NativeMethodInfoPtr_get_FireDamage_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672603);
		PlayerWeapon.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672604);
		PlayerWeapon.NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672605);
		PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672606);
		PlayerWeapon.NativeMethodInfoPtr_Load_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672607);
		PlayerWeapon.NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672608);
		PlayerWeapon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672609);
		PlayerWeapon.NativeMethodInfoPtr_GetWeapon_Public_Static_PlayerWeapon_PlayerWeaponType_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672610);
		PlayerWeapon.NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672611);
		PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, 100672612);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. This is
	/// the form the object pool uses to create wrappers.
	/// </summary>
	public PlayerWeapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles to native field descriptors. il2cpp_field_get_offset turns them into byte offsets
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_theWeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_shootTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shootInterval;

	private static readonly IntPtr NativeFieldInfoPtr_magazine;

	private static readonly IntPtr NativeFieldInfoPtr_loadingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_loadingInterval;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_maxMagazine;

	private static readonly IntPtr NativeFieldInfoPtr_shootCount;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_evolution;

	private static readonly IntPtr NativeFieldInfoPtr_loadingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_shootSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_damageAdder;

	private static readonly IntPtr NativeFieldInfoPtr_BuffDic;

	private static readonly IntPtr NativeFieldInfoPtr_attributeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	/// <summary>
	/// Handles to native method descriptors, passed to il2cpp_runtime_invoke directly or through
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttackDamage_Protected_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FireDamage_Protected_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeapon_Public_Static_PlayerWeapon_PlayerWeaponType_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
