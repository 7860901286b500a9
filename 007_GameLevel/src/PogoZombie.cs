/*
 * Lets managed code drive a native PogoZombie object in the IL2CPP runtime, calling its Unity
 * lifecycle and behaviour methods and reading or writing its fields. The static constructor
 * resolves the native class, five field handles by name and the method handles by metadata token.
 * Every member later uses these handles, and the C# runtime runs the static constructor before any
 * of them is touched. Each method passes this object's native pointer to il2cpp_runtime_invoke and
 * turns a native exception into a managed one. Each property reads or writes the field's memory at
 * the object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Inherits from Zombie, which supplies the pointer constructor used below and the virtual members
/// these overrides replace.
/// </summary>
public class PogoZombie : Zombie
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and used by the jumpPos2 property
	/// to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_pause;

	private static readonly IntPtr NativeFieldInfoPtr_startJump;

	private static readonly IntPtr NativeFieldInfoPtr_wait;

	/// <summary>
	/// Native method handle for Awake, looked up by metadata token in the static constructor.
	/// Virtual calls pass it to il2cpp_object_get_virtual_method rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so an override in a native subclass runs instead of PogoZombie's own Awake. The
		// null argument array means the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc instead of unwinding; this call rethrows it as
		// a managed exception, so nothing after the invoke runs silently after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105616L, RefRangeEnd = 105617L, XrefRangeStart = 105610L, XrefRangeEnd = 105616L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Uses the same virtual lookup as Awake, so the native class of the object decides which
		// Start body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105617, XrefRangeEnd = 105621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandSound()
	{
		// LandSound is invoked through its handle directly, with no virtual lookup, so exactly
		// PogoZombie's native LandSound runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105621, XrefRangeEnd = 105643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// The native invoke takes an array of pointers to the arguments; a one-slot stack buffer
		// holds the native pointer of arm for the single parameter and is freed when the method
		// returns.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The buffer is passed as void** so the native ChangeArmSpirte receives arm as its only
		// argument, after virtual resolution on this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		// Same one-argument pattern as ChangeArmSpirte: the stack slot holds the native pointer of
		// collision for the native OnTriggerStay2D.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105643, XrefRangeEnd = 105645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Resolved virtually, so the native FixedUpdate of the object's runtime class runs with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105661L, RefRangeEnd = 105662L, XrefRangeStart = 105645L, XrefRangeEnd = 105661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoloUpdate()
	{
		// PoloUpdate is invoked through its handle directly, with no virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoloUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105662, XrefRangeEnd = 105663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		// Resolved virtually against this object's native class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105663, XrefRangeEnd = 105694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFail()
	{
		// JumpFail is invoked directly through its handle; like LandSound and PoloUpdate it skips
		// the virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		// Resolved virtually, so the native class of the object decides which PositionUpdate body
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105718L, RefRangeEnd = 105719L, XrefRangeStart = 105714L, XrefRangeEnd = 105718L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PogoZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object with
		// il2cpp_object_new and wrapped it. This call runs the native constructor on it so its
		// fields get their native initial values. Skipping it would leave the object allocated but
		// not constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of this type is used, and fills every static handle that
	/// the methods and properties read.
	/// </summary>
	static PogoZombie()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where the default constructor's il2cpp_object_new call reads it.
		Il2CppClassPointerStore<PogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PogoZombie");
		// Runs the native class initialiser before any field or method handle is used, so native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr);
		// Field handles are found by field name; each property later asks il2cpp_field_get_offset
		// for its offset through one of them.
		NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "jumpPos2");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "range");
		NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "pause");
		NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "startJump");
		NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, "wait");
		// Method handles are found by metadata token, not by name, so each handle stays tied to
		// one specific native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671178u);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671179u);
		NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671180u);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671181u);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671182u);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671183u);
		NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671184u);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671185u);
		NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671186u);
		NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671187u);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671188u);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671189u);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671190u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PogoZombie>.NativeClassPtr, 100671191u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// default constructor calls it after allocating a new object.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public PogoZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessors compute the field address as the object's native address plus the field offset,
	/// and copy a whole Vector2 struct in or out, so the managed and native layouts must match.
	/// </summary>
	public unsafe Vector2 jumpPos2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access, not cached; the NotNull conversion above
			// supplies the base address of this object.
			value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2);
			// Reads the two-float struct straight from native memory; the returned value is a
			// copy, so changing it does not change the field until the setter is used.
			return *(Vector2*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2);
			*(Vector2*)value2 = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as jumpPos2 for a second Vector2 field.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			return *(Vector2*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			*(Vector2*)value2 = value;
		}
	}

	/// <summary>
	/// The native bool is stored as one byte: the getter treats any nonzero byte as true, and the
	/// setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as pause, for example true is stored as the byte 1 and a stored
	/// 2 still reads as true.
	/// </summary>
	public unsafe bool startJump
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes a four-byte int at the field offset, with no range checks on the value.
	/// </summary>
	public unsafe int wait
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait);
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait);
			*(int*)value2 = value;
		}
	}
}
