/*
 * Wraps a native IL2CPP object of the game's KirovAirship class, a Zombie subtype, so managed code
 * can drive its lifecycle, bomb and crash methods and read or write its existBomb flag. The static
 * constructor resolves the native class, initialises it, and caches one field handle and a set of
 * method handles. The lifecycle, physics and bomb methods find the object's virtual override at
 * call time and invoke it. ReplaceBomb and CrashEvent call their cached method directly. The
 * existBomb property reads and writes raw memory inside the native object at the field's offset.
 * Native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class KirovAirship : Zombie
{
	/// <summary>
	/// Native field handle for existBomb. The property uses it only to ask for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_existBomb;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBomb_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field in place, so a change is seen by the game's own code at
	/// once and the reverse also holds. No managed copy is kept.
	/// </summary>
	public unsafe bool existBomb
	{
		get
		{
			// The object's base address plus the offset from il2cpp_field_get_offset gives the
			// field's address. The offset is fetched again on every access rather than cached.
			global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::KirovAirship.NativeFieldInfoPtr_existBomb));
			// Reads one byte at that address as a C# bool.
			return *(bool*)fieldPtr;
		}
		// Writes straight into native memory. The wrapper must point at a live object, which the
		// NotNull conversion checks before the write.
		set
		{
			*(bool*)((byte*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::KirovAirship.NativeFieldInfoPtr_existBomb)) = value;
		}
	}

	/// <summary>
	/// Like the other wrapped methods, this takes no arguments and returns nothing. Its whole
	/// effect happens in native code on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103426, RefRangeEnd = 103428, XrefRangeStart = 103425, XrefRangeEnd = 103426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		// Virtual lookup on the object's own pointer means that a native subclass of KirovAirship
		// gets its own Awake, not this class's.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, using the cached Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103429, XrefRangeEnd = 103434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so in managed code it opens a new slot instead of
	/// overriding a base member. The native call below still resolves through the object's virtual
	/// table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103434, XrefRangeEnd = 103443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void PlayMachineSound()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PositionUpdate override on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103443, XrefRangeEnd = 103451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate override, so physics-step logic runs entirely on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103475, XrefRangeEnd = 103480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the collider on to the native handler. If collision is null, Il2CppObjectBaseToPtr
	/// yields a zero pointer, and the native method gets a null reference rather than a managed
	/// exception.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Argument array of one pointer slot on the stack. It only needs to live for the invoke
		// call below.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The native runtime reads the collider pointer from args[0] when it calls the resolved
		// override.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BombUpdate override. Like PlayMachineSound it is declared virtual,
	/// not override, so it starts its own managed virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103480, XrefRangeEnd = 103518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BombUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CreateBomb override on this object. Any state it changes, such as
	/// existBomb, lives in native memory and can be read back through the property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103518, XrefRangeEnd = 103553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateBomb()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the cached method is invoked directly, so a native subclass cannot swap in its
	/// own version through this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReplaceBomb()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		// No il2cpp_object_get_virtual_method here, unlike the virtual wrappers. The handle
		// resolved from the class itself is the one that runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::KirovAirship.NativeMethodInfoPtr_ReplaceBomb_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also invoked directly through its cached handle, with no virtual dispatch and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103572, XrefRangeEnd = 103575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrashEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::KirovAirship.NativeMethodInfoPtr_CrashEvent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native KirovAirship through il2cpp_object_new. The IntPtr constructor binds this
	/// wrapper to it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103579, RefRangeEnd = 103581, XrefRangeStart = 103575, XrefRangeEnd = 103579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KirovAirship()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* args = null;
		// Uses the constructor handle directly. Constructors are never dispatched virtually.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::KirovAirship.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first instance is built or any static field is read, so every cached
	/// handle is set before any wrapper method uses it.
	/// </summary>
	static KirovAirship()
	{
		// Looks up the native class by assembly, empty namespace and class name. Every later
		// lookup in this block takes the pointer stored here.
		Il2CppClassPointerStore<KirovAirship>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovAirship");
		// Runs the native class's static initialisation before any of its methods or fields are
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		global::KirovAirship.NativeFieldInfoPtr_existBomb = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, "existBomb");
		global::KirovAirship.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670929);
		global::KirovAirship.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670930);
		global::KirovAirship.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670931);
		global::KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670932);
		global::KirovAirship.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670933);
		global::KirovAirship.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670934);
		global::KirovAirship.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670935);
		global::KirovAirship.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670936);
		global::KirovAirship.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670937);
		global::KirovAirship.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670938);
		global::KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670939);
		global::KirovAirship.NativeMethodInfoPtr_ReplaceBomb_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670940);
		global::KirovAirship.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670941);
		global::KirovAirship.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670942);
		global::KirovAirship.NativeMethodInfoPtr_CrashEvent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670943);
		global::KirovAirship.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, 100670944);
	}

	/// <summary>
	/// Binds to a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the pointer must refer to a live KirovAirship.
	/// </summary>
	public KirovAirship(IntPtr pointer)
		: base(pointer)
	{
	}
}
