/*
 * Exposes a native ZombieBall object, an Obstacle subclass, to managed code. Its properties read
 * and write the object's fields directly in native memory. Its methods forward each call into the
 * IL2CPP runtime through il2cpp_runtime_invoke. The static constructor must run first: it resolves
 * the native class, initialises it, and caches the field and method handles that every property
 * and method depends on. Each call passes the object's native pointer and any arguments, then
 * rethrows any native exception as a managed one. Bigger returns the native enumerator wrapped as
 * an Il2CppSystem enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class ZombieBall : Obstacle
{
	/// <summary>
	/// Reads and writes the native int in place, at the object's native address plus this field's
	/// offset. The offset is looked up again on every access, and no value is cached on the managed
	/// side, so native changes show up on the next read.
	/// </summary>
	public int bulletTime
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletTime));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as bulletTime, for a 4-byte float.
	/// </summary>
	public float timer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public Rigidbody2D rb
	{
		get
		{
			// Loads the raw object reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			// A zero pointer maps to null; otherwise the pool returns a managed Rigidbody2D
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier rather than a raw store, so the
			// collector registers the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public Animator anim
	{
		get
		{
			// Uses the same null and pool handling as rb, for the Animator reference.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also writes through the write barrier, so the garbage collector keeps tracking the
			// Animator reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the float in place, like timer; writes are seen immediately by native code
	/// using the same object.
	/// </summary>
	public float Vx
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vx));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vx)) = value;
		}
	}

	public int dmg
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public bool boss
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as boss.
	/// </summary>
	public bool plant
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor. The property accessors pass them to
	/// il2cpp_field_get_offset to find each field within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletTime;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_Vx;

	private static readonly IntPtr NativeFieldInfoPtr_dmg;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_plant;

	/// <summary>
	/// Method handles, set by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieBallEffect_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bigger_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114914, XrefRangeEnd = 114926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void Awake()
	{
		// Receives any exception raised on the native side; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual slot against the object's actual native class. As a result, a
		// native override of Awake runs rather than being bypassed by the cached base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero exception pointer is turned into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start is invoked directly through its cached handle with no arguments, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114926, XrefRangeEnd = 114933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Called on this object's native pointer exactly like Start; a native exception surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114954, RefRangeEnd = 114955, XrefRangeStart = 114933, XrefRangeEnd = 114954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void PositionUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same direct, argument-free invocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114955, XrefRangeEnd = 114960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the collider's native pointer. The
		// runtime reads arguments through this void** array, so its length matches the single
		// Collider2D parameter.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Passes the argument array alongside this object's pointer; the exception slot is filled
		// if the native handler throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114960, XrefRangeEnd = 114972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ZombieBallEffect(Collider2D collision)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same one-argument marshalling as OnTriggerEnter2D, for the collider passed in.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieBallEffect_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114972, XrefRangeEnd = 114984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void Die()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses virtual dispatch as in Awake, so the Die belonging to the object's real native
		// class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114984, XrefRangeEnd = 114990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void StartBigger()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked directly with no arguments; any enumerator it may create is not returned to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114990, XrefRangeEnd = 114995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Collections.IEnumerator Bigger()
	{
		IntPtr intPtr = default(IntPtr);
		// The native call's return value is the enumerator's object pointer, kept separate from
		// the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bigger_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the pool wraps the native enumerator so managed
		// callers can step it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method handle
	/// is looked up from it. Fields are then found by name, and methods by token, within that
	/// class.
	/// </summary>
	static ZombieBall()
	{
		Il2CppClassPointerStore<ZombieBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr);
		NativeFieldInfoPtr_bulletTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "bulletTime");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_Vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "Vx");
		NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "dmg");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, "plant");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671992u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671993u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671994u);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671995u);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671996u);
		NativeMethodInfoPtr_ZombieBallEffect_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671997u);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671998u);
		NativeMethodInfoPtr_StartBigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100671999u);
		NativeMethodInfoPtr_Bigger_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100672000u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr, 100672001u);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public ZombieBall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native ZombieBall. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114995, XrefRangeEnd = 114996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ZombieBall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBall>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; a failure there surfaces as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
