/*
 * Exposes a native IL2CPP object of class PotatoMine to managed code, with each method and
 * property forwarding to that object through the IL2CPP runtime API. The static constructor runs
 * first and fills the static handle fields: the class pointer, then the field handles by name,
 * then the method handles by token. Methods pass those handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Properties read and write the native fields in place at
 * offsets the runtime reports, so no value is cached on the managed side.
 */
using System;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object whose pointer is held by the Plant base, and every member
/// below works on that pointer.
/// </summary>
public class PotatoMine : Plant
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61163, XrefRangeEnd = 61165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The returned pointer is thrown away; the call is there for its not-null check, so the
		// wrapper's native object is confirmed before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array is passed because the native method takes no parameters.
		nint* args = null;
		// The method is resolved against the object's runtime class rather than called directly,
		// so an override in a native subclass is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The exception slot filled by il2cpp_runtime_invoke is checked here, so a native failure
		// surfaces as a managed exception at this call site instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe bool OnCrash()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
		// object pointer rather than a raw value.
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the bool's data inside the box, which is read directly.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61167, RefRangeEnd = 61172, XrefRangeStart = 61165, XrefRangeEnd = 61167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61172, XrefRangeEnd = 61177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PotatoUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Uses the same virtual lookup as Update, so callers reach whichever override the native
		// object's class supplies.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61177, XrefRangeEnd = 61181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFlash()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlash_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61181, XrefRangeEnd = 61184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One pointer-sized slot is reserved on the stack for the single argument;
		// il2cpp_runtime_invoke reads arguments from this array.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collision);
		// The collider's native pointer is passed through the slot; the plain ToPtr conversion is
		// used for the argument, so a null collision goes in as a zero pointer rather than being
		// rejected here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool PotatoSearchZombie(Zombie zombie)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result is unboxed the same way as in OnCrash.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AnimRiseOver()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method handle is invoked as it is, with no virtual lookup, so exactly this class's
		// AnimRiseOver runs even on a subclass instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRiseOver_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61208, XrefRangeEnd = 61221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Explode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61221, XrefRangeEnd = 61223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BombEffect()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61231, RefRangeEnd = 61234, XrefRangeStart = 61223, XrefRangeEnd = 61231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFlash()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Like AnimRiseOver, the call is non-virtual and always reaches this class's SetFlash.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlash_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61234, XrefRangeEnd = 61264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetNearestZombie()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned no object, and null is returned instead
		// of building a wrapper around nothing.
		if (returned == 0)
		{
			return null;
		}
		// The object pool maps the native pointer to a managed GameObject wrapper for it.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(returned);
	}

	/// <summary>
	/// Each access looks up the field's offset through the runtime and reads or writes the native
	/// object's memory at that address.
	/// </summary>
	public unsafe bool isAready
	{
		get
		{
			// The address is the object's base pointer plus the field offset, counted in bytes.
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAready));
			// Reads the bool straight from native memory, so a change made by native code is seen
			// on the next read.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAready)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native GameObject, so reads wrap the stored pointer and writes go
	/// through the runtime's write barrier.
	/// </summary>
	public unsafe GameObject nearestZombie
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZombie));
			nint ptr2 = *(nint*)ptr;
			GameObject result;
			// A zero field value is returned as null rather than passed to the pool.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr2);
			}
			return result;
		}
		set
		{
			nint num8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field instead of a
			// raw write, so the garbage collector sees the new reference; a null value stores a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num8, (nint)((byte*)num8 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestZombie)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset, the same way as isAready.
	/// </summary>
	public unsafe float flashInterval
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashInterval));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashInterval)) = value;
		}
	}

	/// <summary>
	/// Also a float read and written in place; nothing here ties its value to flashInterval.
	/// </summary>
	public unsafe float flashTime
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTime)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed the same way as isAready; the Explode method is a separate member and
	/// does not read this property.
	/// </summary>
	public unsafe bool explode
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, then runs the native
	/// constructor on it, so the native side is set up as its own constructor defines.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60462, XrefRangeStart = 60460, XrefRangeEnd = 60462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoMine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoMine>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Without this call the native object would exist but its constructor body would never
		// have run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation happens and no native constructor
	/// runs.
	/// </summary>
	public PotatoMine(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before the field and method lookups that
	/// take it.
	/// </summary>
	static PotatoMine()
	{
		// Finds the class by assembly file, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoMine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoMine>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their native names, so these strings must match the native
		// class exactly; renaming a property does not change what it reads.
		NativeFieldInfoPtr_isAready = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isAready");
		NativeFieldInfoPtr_nearestZombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nearestZombie");
		NativeFieldInfoPtr_flashInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "flashInterval");
		NativeFieldInfoPtr_flashTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "flashTime");
		NativeFieldInfoPtr_explode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "explode");
		// Method handles are found by metadata token rather than by name, so each constant here
		// must stay paired with the method that calls through it.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666841);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666842);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666843);
		NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666844);
		NativeMethodInfoPtr_OnFlash_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666845);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666846);
		NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
		NativeMethodInfoPtr_AnimStartRise_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
		NativeMethodInfoPtr_AnimRiseOver_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
		NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
		NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
		NativeMethodInfoPtr_SetFlash_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
	}

	/// <summary>
	/// Static handles are set once in the static constructor and shared by every instance; the
	/// per-object offset is looked up from them on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isAready;

	private static readonly nint NativeFieldInfoPtr_nearestZombie;

	private static readonly nint NativeFieldInfoPtr_flashInterval;

	private static readonly nint NativeFieldInfoPtr_flashTime;

	private static readonly nint NativeFieldInfoPtr_explode;

	/// <summary>
	/// Method handles used by the wrappers above, either resolved virtually per object or invoked
	/// as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFlash_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AnimStartRise_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_AnimRiseOver_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFlash_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
