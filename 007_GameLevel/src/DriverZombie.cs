/*
 * Lets managed code drive a native IL2CPP object of the class DriverZombie from
 * Assembly-CSharp.dll, and read and write its two float fields. The static constructor finds the
 * native class, runs its class initializer, and caches field and method handles. Each wrapper
 * method then passes this object's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Overrides find the real implementation through the object's native
 * vtable, while non-virtual methods invoke their cached handle directly. C# runs the static
 * constructor before any member is used, so the handles are set before the first call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class DriverZombie : Zombie
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99685, RefRangeEnd = 99686, XrefRangeStart = 99678, XrefRangeEnd = 99685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded and the call serves only as a check, so a wrapper with no native
		// object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object; it stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Start takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// The lookup runs against the object's actual native class, so a native subclass that
		// overrides Start runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows a non-zero exception pointer as a managed exception so native failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99686, XrefRangeEnd = 99701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same vtable dispatch as Start; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99701, XrefRangeEnd = 99709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateIceRoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// CreateIceRoad is not virtual, so the cached handle is invoked as it is and no vtable
		// lookup is made.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void DieAndExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked directly through the cached handle with no vtable lookup, just as CreateIceRoad
		// is.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native pointer for the
		// duration of the call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The collider is converted with the non-throwing Il2CppObjectBaseToPtr, so a null
		// collision is passed as a zero pointer rather than rejected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99804, XrefRangeEnd = 99883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatched virtually with no arguments, like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99887, RefRangeEnd = 99888, XrefRangeStart = 99883, XrefRangeEnd = 99887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native instance constructor on the new object, completing construction in two
		// steps: allocate, then initialise.
		IL2CPP.il2cpp_runtime_invoke(DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DriverZombie()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
		// Runs the native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
		// Field handles are looked up by name; the properties read their byte offsets from these
		// handles.
		DriverZombie.NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, "startSpeed");
		DriverZombie.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, "currentSpeed");
		// Method handles are resolved by metadata token within this class and stay fixed for the
		// life of the process.
		DriverZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670500);
		DriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670501);
		DriverZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670502);
		DriverZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670503);
		DriverZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670504);
		DriverZombie.NativeMethodInfoPtr_CreateIceRoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670505);
		DriverZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670506);
		DriverZombie.NativeMethodInfoPtr_DieAndExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670507);
		DriverZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670508);
		DriverZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670509);
		DriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670510);
		DriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, 100670511);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for instances that
	/// native code already owns.
	/// </summary>
	public DriverZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float startSpeed
	{
		get
		{
			// Reads the float directly from native memory at the object's base address plus the
			// field offset, which the runtime reports on each access.
			return *(float*)((ulong)((UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed)));
		}
		set
		{
			*(float*)((ulong)((UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_startSpeed))) = value;
		}
	}

	public unsafe float currentSpeed
	{
		get
		{
			// Uses the same base-plus-offset read as startSpeed, against the currentSpeed field
			// handle.
			return *(float*)((ulong)((UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed)));
		}
		set
		{
			*(float*)((ulong)((UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DriverZombie.NativeFieldInfoPtr_currentSpeed))) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards; all handles below follow the
	/// same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIceRoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieAndExplode_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
