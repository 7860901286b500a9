/*
 * Gives managed C# access to the native IL2CPP object Tower_sunmine: its fields, methods and
 * construction. The static constructor resolves the native class first, then field handles by name
 * and method handles by metadata token, and keeps them in static readonly fields. Properties read
 * and write the native object's memory at the object address plus a field offset, and a reference
 * store goes through the GC write barrier. Each method packs its arguments into a stack array,
 * calls il2cpp_runtime_invoke, rethrows any native exception and then unwraps the result. Virtual
 * methods first resolve the override for the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Tower_sunmine : TowerPlant
{
	/// <summary>
	/// Set once by the static constructor from the field name; every access to isAready asks the
	/// runtime for the byte offset from this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isAready;

	private static readonly nint NativeFieldInfoPtr_nearestZombie;

	private static readonly nint NativeFieldInfoPtr_flashInterval;

	private static readonly nint NativeFieldInfoPtr_flashTime;

	private static readonly nint NativeFieldInfoPtr_isActive;

	private static readonly nint NativeFieldInfoPtr_explode;

	private static readonly nint NativeFieldInfoPtr_explodeRange;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor; a handle that is passed
	/// to il2cpp_object_get_virtual_method is mapped to the override for the instance's actual
	/// class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly nint NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_DelayDie_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimStartRise_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimRiseOver_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Explode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFlash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isAready
	{
		get
		{
			// Reads the bool straight from native memory, so a value written by native code is
			// seen at once without any cached copy.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAready));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAready)) = value;
		}
	}

	public unsafe GameObject nearestZombie
	{
		get
		{
			// This is the address of the field slot inside the native object, not the referenced
			// object itself.
			nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZombie));
			// Dereferencing the slot yields the native pointer of the referenced GameObject, or
			// zero when the field is empty.
			nint num = *(nint*)obj;
			GameObject result;
			// A zero pointer becomes managed null instead of a wrapper around an invalid address.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed GameObject so callers can use the
				// Unity API on it.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			// Stays zero when value is null, which clears the native field on the store below.
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value fails this type test, so only a real wrapped object contributes its
			// native pointer.
			if (value is Il2CppObjectBase)
			{
				zero = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			}
			// The store goes through the write barrier rather than a raw pointer write so the
			// collector records the new reference; a plain write could let it miss the referenced
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZombie)), zero);
		}
	}

	/// <summary>
	/// Float fields use the same address-plus-offset access as the bool fields and differ only in
	/// the pointer type; assignments change the native object directly.
	/// </summary>
	public unsafe float flashInterval
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashInterval));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashInterval)) = value;
		}
	}

	public unsafe float flashTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime)) = value;
		}
	}

	public unsafe bool isActive
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
		}
	}

	public unsafe bool explode
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; a value set here replaces the stored explodeRange on the native
	/// object.
	/// </summary>
	public unsafe float explodeRange
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeRange));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeRange)) = value;
		}
	}

	/// <summary>
	/// Calls the override of Shootable chosen by the native runtime for this object and returns its
	/// bool result.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		IntPtr exc = default(IntPtr);
		// Null arguments mean a call with no parameters; the bool comes back boxed as a native
		// object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception here, before the unbox, so a failed
		// call never reads a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool inside the boxed object, which is read by value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches Awake virtually, so a subclass override in the native runtime runs instead of
	/// this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91972, XrefRangeEnd = 91974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update uses the same virtual dispatch and has no result to unwrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91974, XrefRangeEnd = 91993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider's native pointer as the single argument and invokes the method handle
	/// directly, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91993, XrefRangeEnd = 91997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack; its slot holds the collider's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override first, passes the zombie's native pointer as the only argument, then
	/// unboxes the bool result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool PotatoSearchZombie(Zombie zombie)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invoked directly through its handle with no arguments, so no override lookup happens.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DelayDie()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91997, XrefRangeEnd = 92020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimStartRise()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStartRise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call; any native exception is rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AnimRiseOver()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRiseOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Explode body through its handle without a virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92040, RefRangeEnd = 92041, XrefRangeStart = 92020, XrefRangeEnd = 92040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, so the runtime picks the BombEffect of the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92041, XrefRangeEnd = 92044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BombEffect()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native SetFlash body, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92044, XrefRangeEnd = 92052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlash()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override, then wraps the returned reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92052, XrefRangeEnd = 92082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetNearestZombie()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a reference result the invoke returns the object pointer itself, not a box, so no
		// unboxing is needed here.
		nint num = obj;
		GameObject result;
		// A zero pointer means the native method returned null, and that null is passed through.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(num);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor to set up its fields; the allocation has to come first
	/// because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92082, XrefRangeEnd = 92083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_sunmine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Tower_sunmine()
	{
		// Resolves the native class from Assembly-CSharp.dll and stores it where the public
		// constructor's allocation reads it.
		Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_sunmine");
		// Runs the runtime's class initialization before any field or method of the class is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr);
		// Fields are resolved by name, so these lookups depend on the names matching those in the
		// native class.
		NativeFieldInfoPtr_isAready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "isAready");
		NativeFieldInfoPtr_nearestZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "nearestZombie");
		NativeFieldInfoPtr_flashInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "flashInterval");
		NativeFieldInfoPtr_flashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "flashTime");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_explode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "explode");
		NativeFieldInfoPtr_explodeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, "explodeRange");
		// Methods are resolved by metadata token rather than by name, so overloads cannot be
		// confused with each other.
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669898);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669899);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669900);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669901);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669902);
		NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669903);
		NativeMethodInfoPtr_DelayDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669904);
		NativeMethodInfoPtr_AnimStartRise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669905);
		NativeMethodInfoPtr_AnimRiseOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669906);
		NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669907);
		NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr_SetFlash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669909);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_sunmine>.NativeClassPtr, 100669911);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one; the public
	/// constructor chains here with the object it has just allocated.
	/// </summary>
	public Tower_sunmine(IntPtr pointer)
		: base(pointer)
	{
	}
}
