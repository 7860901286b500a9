/*
 * Exposes a native NormalZombie object to managed code through Il2CppInterop. Each property reads
 * or writes the object's memory at a field offset supplied by the runtime, and each method runs
 * the matching native method through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and every member depends on those handles. A wrapper
 * either comes from the IntPtr constructor around an existing native object, or from the
 * parameterless constructor, which allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NormalZombie : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_duck;

	private static readonly IntPtr NativeFieldInfoPtr_hash_inWater;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterWater_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitWater_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject duck
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the duck field, asked for on every access rather than cached.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck));
			// A zero slot means no GameObject is assigned, so the getter returns null instead of
			// asking the pool to wrap a zero pointer.
			if (!(*(IntPtr*)value.ToPointer() == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)value.ToPointer());
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duck));
			// The reference is stored through the runtime's GC write barrier rather than a raw
			// store, so the collector records it; the value uses the plain conversion rather than
			// the NotNull one, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hash_inWater
	{
		get
		{
			// An int is a plain value, so it is read and written directly at base plus offset,
			// with no pool lookup and no write barrier.
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater)).ToPointer();
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash_inWater)).ToPointer() = value;
		}
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static NormalZombie()
	{
		// The class is found by assembly, empty namespace and name, and its pointer is kept in
		// Il2CppClassPointerStore for the constructors to use.
		Il2CppClassPointerStore<NormalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr);
		NativeFieldInfoPtr_duck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "duck");
		NativeFieldInfoPtr_hash_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, "hash_inWater");
		// Methods are looked up by numeric token rather than by name, one token per handle.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671068);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671069);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671070);
		NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671071);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671072);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671073);
		NativeMethodInfoPtr_EnterWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671074);
		NativeMethodInfoPtr_ExitWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671075);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr, 100671076);
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor on it.
	/// </summary>
	public NormalZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so an override in a native subclass runs; the null argument array means no arguments
	/// are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104782, XrefRangeEnd = 104791)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// If the native method throws, the runtime writes the exception pointer here; on success
		// the value stays zero.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc is rethrown as a managed exception, so native failures reach the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104791, XrefRangeEnd = 104801)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104801, XrefRangeEnd = 104806)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stored handle is invoked directly without an override lookup, so the method runs as
	/// NormalZombie defines it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104806, XrefRangeEnd = 104810)]
	public unsafe void MoveWaterUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWaterUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104810, XrefRangeEnd = 104811)]
	public override unsafe void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, with no override lookup, in the same way as
	/// MoveWaterUpdate.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 104827, RefRangeEnd = 104830, XrefRangeStart = 104811, XrefRangeEnd = 104827)]
	public unsafe void EnterWater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104830, XrefRangeEnd = 104846)]
	public unsafe void ExitWater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object and hands it to the IntPtr constructor, so the
	/// invoke below is what runs the native constructor on the new object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 104850, RefRangeEnd = 104853, XrefRangeStart = 104846, XrefRangeEnd = 104850)]
	public NormalZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalZombie>.NativeClassPtr))
	{
		unsafe
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
