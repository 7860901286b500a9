/*
 * Exposes a native IL2CPP projectile object, a subclass of AirProjectile, to managed code by
 * holding a pointer to it and routing every call and field access into the native runtime. The
 * static constructor looks up the native class, its eight fields and its methods once, and the
 * instance members reuse those handles. Method wrappers pass this object's pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write field memory directly at offsets reported by the runtime. The static constructor must run
 * before any member is used, and C# ensures this on first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DrownProjectile : AirProjectile
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property asks the runtime
	/// for the field's byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_land;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_hit;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlant;

	private static readonly IntPtr NativeFieldInfoPtr_horizontal;

	private static readonly IntPtr NativeFieldInfoPtr_free;

	private static readonly IntPtr NativeFieldInfoPtr_big;

	private static readonly IntPtr NativeFieldInfoPtr_cold;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override of OnFixedUpdate for this object's actual native class before
	/// invoking, so a native subclass's version runs rather than this class's. The call takes no
	/// arguments, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13376, XrefRangeEnd = 13384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// The runtime writes a non-zero pointer here if the native method threw.
		// RaiseExceptionIfNecessary turns that into a managed exception, so a native failure
		// reaches the managed caller instead of being dropped.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike OnFixedUpdate, this invokes the stored method handle directly with no virtual lookup,
	/// so this exact native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13396, XrefRangeEnd = 13419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13419, XrefRangeEnd = 13466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13466, XrefRangeEnd = 13475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13475, XrefRangeEnd = 13495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. The single reference argument
		// is stored as the native object pointer taken from the Collider2D wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public DrownProjectile(IntPtr pointer): base(pointer)
	{
	}

	static DrownProjectile()
	{
		// The class pointer is stored and the class initialized before any field or method lookup,
		// because every lookup below takes that pointer.
		Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "land");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "hit");
		NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "targetPlant");
		NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "horizontal");
		NativeFieldInfoPtr_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "free");
		NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "big");
		NativeFieldInfoPtr_cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, "cold");
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_SetTarget_Public_Void_Vector2_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr, 100663792);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13495, XrefRangeEnd = 13496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrownProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownProjectile>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool land
	{
		// A native boolean occupies one byte. Any non-zero byte reads as true, so a stored byte of
		// 2 still reads as true, and the setter writes exactly 1 or 0.
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float existTime
	{
		get
		{
			// Reads the float in place in the native object with no managed copy kept, so a change
			// made by native code shows up on the next read.
			return *(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
		}
	}

	public unsafe bool hit
	{
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Plant targetPlant
	{
		get
		{
			// A zero pointer means the native field holds no Plant and yields null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			nint valueFromPtr = *(nint*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant));
			return ((long)valueFromPtr != 0L) ? Il2CppObjectPool.Get<Plant>(valueFromPtr) : null;
		}
		set
		{
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw memory
			// write so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool horizontal
	{
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool free
	{
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool big
	{
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool cold
	{
		get
		{
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cold)) = (sbyte)(value ? 1 : 0);
		}
	}
}
