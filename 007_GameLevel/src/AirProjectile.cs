/*
 * Wraps a native IL2CPP AirProjectile object so managed code can read its fields and call its
 * methods. Each property finds its field by adding an offset, looked up from a field-info pointer,
 * to the native object's address. Each method passes the call to native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructor
 * has to run before any of this, because it fills in the class, field and method pointers that
 * every accessor and call uses. Int and float fields are read and written as raw memory, while
 * reference fields go through the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class AirProjectile : MonoBehaviour
{
	/// <summary>
	/// The int is read directly at the native object's base address plus the field offset. The
	/// offset is fetched again on every access, so there is no managed copy that could go stale.
	/// For example, a base of 0x1000 and an offset of 0x20 read the int at 0x1020.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_theRow));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_theRow)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory pattern as theRow, so a write is visible to native code as soon as it is
	/// made.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory pattern as theRow.
	/// </summary>
	public unsafe int theHealth
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_theHealth));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_theHealth)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native object, so the getter reads a pointer rather than a value.
	/// </summary>
	public unsafe Collider2D col
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_col));
			Collider2D result;
			// A zero pointer means the native field is unset, and it is returned as null instead
			// of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native Collider2D at that
				// address.
				result = Il2CppObjectPool.Get<Collider2D>(intPtr);
			}
			return result;
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
		// write, so the native garbage collector is told about the new reference.
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant so that assigning null
		// stores a zero pointer.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer, null check, pool and write-barrier pattern as col.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an Il2CppSystem List that lives on the native heap, so changes made through the
	/// returned wrapper change the native object's own list.
	/// </summary>
	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_spriteRenderers));
			List<SpriteRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written as raw memory at the field offset, like the int fields.
	/// </summary>
	public unsafe float flashTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_flashTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_flashTimer)) = value;
		}
	}

	/// <summary>
	/// Float read and written as raw memory at the field offset, like the int fields.
	/// </summary>
	public unsafe float dy
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_dy));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirProjectile.NativeFieldInfoPtr_dy)) = value;
		}
	}

	/// <summary>
	/// The target is resolved with il2cpp_object_get_virtual_method on the object's actual native
	/// class, so an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13312, XrefRangeEnd = 13322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The arguments are null because the method takes none. Any native exception comes back
		// through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirProjectile.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so a native failure
		// is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called directly through its method pointer with no virtual lookup, so this class's native
	/// body always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13333, RefRangeEnd = 13334, XrefRangeStart = 13328, XrefRangeEnd = 13333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr_Die_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called directly through its method pointer with no virtual lookup, and native exceptions are
	/// rethrown the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13334, XrefRangeEnd = 13356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like Awake: the override on the object's runtime class is looked up first.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AirProjectile.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13356, XrefRangeEnd = 13360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13360, XrefRangeEnd = 13362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlashUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr_FlashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it. This order matters because the invoke
	/// needs the wrapper to already hold the native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 13374, RefRangeEnd = 13376, XrefRangeStart = 13366, XrefRangeEnd = 13374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AirProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance or static member is used. Every field and method pointer
	/// below is set only here.
	/// </summary>
	static AirProjectile()
	{
		// Finds the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<AirProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirProjectile");
		// The class is initialized before its fields are looked up, so the native class is
		// initialized before any instance is created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr);
		// Looks up field info by name. The offset is taken from this pointer on each property
		// access.
		AirProjectile.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "theRow");
		AirProjectile.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "damage");
		AirProjectile.NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "theHealth");
		AirProjectile.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "col");
		AirProjectile.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "rb");
		AirProjectile.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "spriteRenderers");
		AirProjectile.NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "flashTimer");
		AirProjectile.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, "dy");
		// Methods are resolved by metadata token rather than by name.
		AirProjectile.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663777);
		AirProjectile.NativeMethodInfoPtr_TakeDamage_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663778);
		AirProjectile.NativeMethodInfoPtr_Die_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663779);
		AirProjectile.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663780);
		AirProjectile.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663781);
		AirProjectile.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663782);
		AirProjectile.NativeMethodInfoPtr_FlashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663783);
		AirProjectile.NativeMethodInfoPtr_SetLumen_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663784);
		AirProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, 100663785);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. The parameterless constructor
	/// also creates its object through this one.
	/// </summary>
	public AirProjectile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the theRow property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_theHealth;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_flashTimer;

	private static readonly IntPtr NativeFieldInfoPtr_dy;

	/// <summary>
	/// Method pointers are set once in the static constructor and passed to il2cpp_runtime_invoke,
	/// directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLumen_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
