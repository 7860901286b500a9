/*
 * Wraps the native Radiation component and exposes its native methods and fields to managed code.
 * The static constructor resolves the class, five field handles and six method handles, and every
 * member below depends on them. Awake, Update, Die, FixedUpdate and GetCollider2Ds each forward to
 * the matching native method through il2cpp_runtime_invoke and rethrow a native exception as a
 * managed one. GetCollider2Ds also turns the returned pointer into an array wrapper. The radiation
 * property lives in the native class's static storage, while zombieLayer, timer, lifeTimer and
 * damage are read and written in place on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Radiation : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56004, XrefRangeEnd = 56027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56027, XrefRangeEnd = 56029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 56038, RefRangeEnd = 56040, XrefRangeStart = 56029, XrefRangeEnd = 56038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. An exception raised on the native side surfaces here as a
		// managed exception thrown from Die.
		IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56040, XrefRangeEnd = 56058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56058, XrefRangeEnd = 56068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Collider2D> GetCollider2Ds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a method with a return value, il2cpp_runtime_invoke hands back the result as an
		// object pointer. That pointer is only relied on once the exception check below has
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<Collider2D> result;
		// A zero result maps to null. Otherwise the pool returns a wrapper for the native
		// Collider2D array, and its elements are then read through that wrapper from native
		// memory.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56068, XrefRangeEnd = 56069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Radiation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Radiation>.NativeClassPtr))
	{
		// Follows the same order as the other constructor: the chained call allocates and binds
		// the native object, then the native constructor runs on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Radiation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Radiation()
	{
		// The class is resolved from Assembly-CSharp.dll with an empty namespace and initialised
		// before any handle lookup reads from it.
		Il2CppClassPointerStore<Radiation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Radiation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Radiation>.NativeClassPtr);
		// Fields are looked up by their native names, so each string has to match a native field
		// for the offsets used by the properties below to be found.
		Radiation.NativeFieldInfoPtr_radiation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "radiation");
		Radiation.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "zombieLayer");
		Radiation.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "timer");
		Radiation.NativeFieldInfoPtr_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "lifeTimer");
		Radiation.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radiation>.NativeClassPtr, "damage");
		// Methods are resolved by metadata token rather than by name, and each handle feeds
		// exactly one wrapper method.
		Radiation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666501);
		Radiation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666502);
		Radiation.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666503);
		Radiation.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666504);
		Radiation.NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666505);
		Radiation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Radiation>.NativeClassPtr, 100666506);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating. The parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public Radiation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Radiation radiation
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance, so the runtime copies its value into the local
			// pointer instead of it being read at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(Radiation.NativeFieldInfoPtr_radiation, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Radiation result;
			// A static field that was never set reads as zero and maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Radiation>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Radiation.NativeFieldInfoPtr_radiation, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask zombieLayer
	{
		get
		{
			// LayerMask is a struct wrapping an int bit mask and is copied out by value. For
			// example, a mask of 256 (1 << 8) selects only layer 8.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_zombieLayer);
			return *(LayerMask*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_zombieLayer);
			*(LayerMask*)((void*)intPtr) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// timer and lifeTimer are separate float slots read in place. Writes take effect on
			// the native object at once, and no barrier is needed because no reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_timer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_timer);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float lifeTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_lifeTimer);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_lifeTimer);
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe int damage
	{
		get
		{
			// damage is a plain int, read and written directly at its field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_damage);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Radiation.NativeFieldInfoPtr_damage);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// These handles stay IntPtr.Zero until the static constructor fills them, and readonly means
	/// they are set only there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radiation;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
