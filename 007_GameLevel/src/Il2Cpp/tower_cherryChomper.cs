/*
 * Exposes a native IL2CPP object of class Tower_cherryChomper to managed code as a TowerPlant
 * subclass. Each property reads or writes one native field in place, and each method forwards the
 * call into the IL2CPP runtime, then turns any native exception into a managed one. The static
 * constructor runs once before any member is used. It resolves the class pointer and then the
 * field and method handles that every other member hands to the runtime. Most methods dispatch
 * through the object's virtual table, while CheckZombie, ChompBack, ToChew and the parameterless
 * constructor invoke their resolved method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.UI;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;
namespace Il2Cpp;
/// <summary>
/// Managed state holds only the native object pointer kept by the base wrapper, so every property
/// and method works on the native instance and never on a managed copy of the data.
/// </summary>
public class Tower_cherryChomper : TowerPlant
{
	/// <summary>
	/// Field-info handles filled in by the static constructor; the properties ask the runtime for
	/// each field's byte offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_swallowMaxCountDown;

	private static readonly IntPtr NativeFieldInfoPtr_canToChew;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_centerOffset;

	/// <summary>
	/// Method-info handles filled in by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after virtual-table resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChew_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Tower_cherryChomper()
	{
		// The class pointer is looked up first, by assembly, an empty namespace and the class
		// name, because every later field and method lookup below takes it as input.
		Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_cherryChomper");
		// Initializes the native class before any of its fields or methods are resolved, so its
		// static setup has run before the wrapper uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr);
		// Fields are found by their native name, so each property keeps working as long as the
		// native field keeps that name, whatever its offset.
		Tower_cherryChomper.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, "pos");
		Tower_cherryChomper.NativeFieldInfoPtr_swallowMaxCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, "swallowMaxCountDown");
		Tower_cherryChomper.NativeFieldInfoPtr_canToChew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, "canToChew");
		Tower_cherryChomper.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, "range");
		Tower_cherryChomper.NativeFieldInfoPtr_centerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, "centerOffset");
		// Methods are found by metadata token rather than by name, which picks one exact overload
		// even where names repeat.
		Tower_cherryChomper.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669829);
		Tower_cherryChomper.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669830);
		Tower_cherryChomper.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669831);
		Tower_cherryChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669832);
		Tower_cherryChomper.NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669833);
		Tower_cherryChomper.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669834);
		Tower_cherryChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669835);
		Tower_cherryChomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669836);
		Tower_cherryChomper.NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669837);
		Tower_cherryChomper.NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669838);
		Tower_cherryChomper.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669839);
		Tower_cherryChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669840);
		Tower_cherryChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669841);
		Tower_cherryChomper.NativeMethodInfoPtr_ChompBack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669842);
		Tower_cherryChomper.NativeMethodInfoPtr_ToChew_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669843);
		Tower_cherryChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr, 100669844);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; the
	/// parameterless constructor below also routes through here after allocating.
	/// </summary>
	public Tower_cherryChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native field is read and written in place, so the value is shared with native code that
	/// runs on the same object.
	/// </summary>
	public unsafe Vector2 pos
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset from the
			// runtime; for an offset of 16, the Vector2 is read from base + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_pos));
			// Dereferencing copies the struct, so changing x on the returned value leaves the
			// field as it was; assign a whole Vector2 through the setter instead.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_pos)) = value;
		}
	}

	/// <summary>
	/// A single float read and written at its runtime-supplied offset, in the same way as pos.
	/// </summary>
	public unsafe float swallowMaxCountDown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_swallowMaxCountDown));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_swallowMaxCountDown)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte, so the getter and setter touch only that byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool canToChew
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_canToChew));
			// Any nonzero byte reads as true, so a value of 2 written by native code still yields
			// true.
			return *(byte*)intPtr != 0;
		}
		// The setter always stores exactly 1 or 0, never another nonzero value.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_canToChew)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another Vector2 held in place in the native object; the getter returns a copy, as with pos.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_range));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector2 access as range and pos; edit a copy and assign it back to change it.
	/// </summary>
	public unsafe Vector2 centerOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_centerOffset));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_cherryChomper.NativeFieldInfoPtr_centerOffset)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91193L, XrefRangeEnd = 91199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's actual native class first, so an override in
		// a native subclass runs instead of this class's version.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The runtime reports a thrown native exception through the out pointer rather than by
		// unwinding; this line raises it in managed code when that pointer is non-zero.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is converted to a managed string before it is returned; the
		// exception check above runs first so a failed call never reaches this conversion.
		object result = IL2CPP.Il2CppStringToManaged(num);
		return (string)result;
	}

	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 29490L, RefRangeEnd = 29571L, XrefRangeStart = 29490L, XrefRangeEnd = 29571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch is resolved on the live object, as in GetUniqueText, with no arguments
		// passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the result is unboxed and its first byte is
		// read, with any nonzero byte meaning true.
		bool result = *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num) != 0;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91202L, XrefRangeEnd = 91203L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments and no return value; only the native exception pointer is checked after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91203L, XrefRangeEnd = 91205L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetAttackRange()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatches on the object's native class like the other virtual wrappers, and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_SetAttackRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91205L, XrefRangeEnd = 91206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards the per-frame update to the native implementation chosen by virtual dispatch on
		// the object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument virtual forwarding as Update, with the native exception rethrown if one
		// was raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91206L, XrefRangeEnd = 91213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Swallow()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually on the object's native class; any native exception surfaces here as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91213L, XrefRangeEnd = 91258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ChomperSearchZombie(Collider2D collision = null)
	{
		// Holds the native exception pointer; it stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Arguments go to the runtime as an array of pointers; a single stack slot holds the
		// collider's native pointer, which is zero when collision is null, the default.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The call returns nothing the wrapper uses; only the exception pointer is examined
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the zombie's native pointer, so a null zombie reaches native code
		// as a null argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method handle is invoked directly, without virtual-table lookup, so the native
		// CheckZombie defined on this class always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_cherryChomper.NativeMethodInfoPtr_CheckZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and its first byte tested, so zero means false and
		// anything else true.
		bool result = *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91258L, XrefRangeEnd = 91260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Fixed-step physics update, forwarded through virtual dispatch like Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91260L, XrefRangeEnd = 91270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BiteEvent()
	{
		IntPtr intPtr = default(IntPtr);
		// Virtual no-argument forwarding; the native side decides what a bite does on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91270L, XrefRangeEnd = 91274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Chomp(Zombie zombie)
	{
		IntPtr intPtr = default(IntPtr);
		// Passes the zombie's native pointer in one stack slot, as CheckZombie does, but
		// dispatches virtually.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91283L, RefRangeEnd = 91284L, XrefRangeStart = 91274L, XrefRangeEnd = 91283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChompBack()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked directly by its method handle, so an override in a native subclass is not chosen
		// by this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_cherryChomper.NativeMethodInfoPtr_ChompBack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91284L, XrefRangeEnd = 91287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToChew()
	{
		IntPtr intPtr = default(IntPtr);
		// Also invoked without virtual lookup, with no arguments and no result read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_cherryChomper.NativeMethodInfoPtr_ToChew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91287L, XrefRangeEnd = 91288L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_cherryChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_cherryChomper>.NativeClassPtr))
	{
		// Runs after the delegated constructor has allocated a fresh native object with
		// il2cpp_object_new; that object is not yet constructed at that point.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new object; it must follow the
		// allocation, because it initializes the object that allocation created.
		IL2CPP.il2cpp_runtime_invoke(Tower_cherryChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
