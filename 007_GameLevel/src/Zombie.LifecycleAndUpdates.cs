/*
 * Exposes the zombie's native lifecycle hooks, per-frame and fixed-step updates, movement,
 * attribute, damage and armor routines to managed code by forwarding each call into the IL2CPP
 * runtime. Every member follows one pattern: confirm this wrapper points at a native object, call
 * il2cpp_runtime_invoke with a cached method-info pointer and an argument array, then rethrow any
 * native exception as a managed one. Members declared virtual first look the method up through the
 * object's native vtable, so a native subclass override runs, while the rest invoke their fixed
 * method directly. Value results come back boxed and are unboxed and copied out. No managed state
 * is kept between calls; the wrappers only forward.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Zombie : Entity
{
	/// <summary>
	/// Read-only and uncached: every read performs a fresh native call and returns a copy, so
	/// repeated reads each pay for a runtime invoke.
	/// </summary>
	public unsafe Vector2 ColliderPosition
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 111623, RefRangeEnd = 111639, XrefRangeStart = 111618, XrefRangeEnd = 111623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call matters only because it throws when the wrapper
			// has no native object, stopping before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the native code
			// completed normally.
			IntPtr intPtr;
			// The getter is not virtual, so its cached method info is invoked directly, and null
			// is passed as the argument array because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the result is used, because when native code throws, the returned
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke boxes value-type results; unboxing yields a pointer to the raw
			// payload, which is read as a Vector2 and copied out, relying on managed and native
			// Vector2 sharing one layout.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides Entity's Awake wrapper; the vtable lookup below means calling it on a subclass
	/// instance runs the most-derived native Awake.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 111692, RefRangeEnd = 111768, XrefRangeStart = 111639, XrefRangeEnd = 111692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The lookup may use the unchecked pointer conversion because the checked call above has
		// already thrown on a missing native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception into a managed Il2CppException that callers can catch; dropping
		// this would leave native failures unreported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts a new virtual slot rather than overriding; a managed subclass that overrides it
	/// changes only what managed callers get, since the lookup inside still picks the native
	/// implementation.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 111825, RefRangeEnd = 111873, XrefRangeStart = 111768, XrefRangeEnd = 111825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving through il2cpp_object_get_virtual_method instead of the stored pointer is what
		// lets a native subclass Start run in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 111914, RefRangeEnd = 111937, XrefRangeStart = 111873, XrefRangeEnd = 111914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Every managed call crosses into the runtime, so calling this from managed code runs the
		// native Update once per call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 111945, RefRangeEnd = 111960, XrefRangeStart = 111937, XrefRangeEnd = 111945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched through the vtable like Update, so the object's own native FixedUpdate is the
		// one executed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112057, RefRangeEnd = 112058, XrefRangeStart = 111978, XrefRangeEnd = 112057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WhenLeaderDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual, so the stored method info is invoked as is and no subclass version can be
		// selected.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112135, RefRangeEnd = 112136, XrefRangeStart = 112058, XrefRangeEnd = 112135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the arguments because the native method takes no parameters; a non-null
		// array would not be read.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_InitArmor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved per call on the object's runtime type, so the same wrapper serves every native
		// subclass that replaces ZombieUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112178, RefRangeEnd = 112179, XrefRangeStart = 112143, XrefRangeEnd = 112178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup; the wrapper adds nothing beyond forwarding and exception
		// propagation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 112179, RefRangeEnd = 112191, XrefRangeStart = 112179, XrefRangeEnd = 112179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A separate slot from FixedUpdate; calling one wrapper does not call the other on the
		// managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112191, XrefRangeEnd = 112193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch again, so the object's most-derived native OverRangeDie is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112224, RefRangeEnd = 112227, XrefRangeStart = 112193, XrefRangeEnd = 112224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwarded through the vtable, so a subclass with its own native MoveUpdate gets that
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112227, XrefRangeEnd = 112238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke with no arguments; any effect it has is entirely on the native side and
		// visible only through other native reads.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_UpdateSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 112262, RefRangeEnd = 112271, XrefRangeStart = 112238, XrefRangeEnd = 112262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup, matching the other update wrappers, so the object's own native
		// PositionUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112271, XrefRangeEnd = 112276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LadderPositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly rather than through the vtable, so it always runs the implementation
		// the cached method info names.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_LadderPositionUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112276, XrefRangeEnd = 112278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttributeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct, parameterless native call; failures surface only through the exception check
		// that follows.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttributeUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual, so the lookup picks the object's own native AttributeEvent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112603, RefRangeEnd = 112604, XrefRangeStart = 112559, XrefRangeEnd = 112603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual forward; calling it more than once simply repeats the native call, as
		// nothing on the managed side tracks whether it already ran.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_RemoveFromLink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112626, RefRangeEnd = 112627, XrefRangeStart = 112604, XrefRangeEnd = 112626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmberExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same direct-invoke pattern as RemoveFromLink, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_EmberExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112689, RefRangeEnd = 112690, XrefRangeStart = 112667, XrefRangeEnd = 112689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropGardenPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct native call; the wrapper neither checks nor records any precondition before
		// forwarding.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropGardenPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDodge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched through the vtable, so a subclass's native OnDodge replaces this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112856, RefRangeEnd = 112857, XrefRangeStart = 112813, XrefRangeEnd = 112856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwarded directly; a native exception here reaches the managed caller through the check
		// below rather than being swallowed.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_OnTakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112857, XrefRangeEnd = 112876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTravelAdder(TravelMgr travelMgr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot array is stack-allocated so it lives only for this call, and travelMgr goes
		// through the unchecked conversion, so a null manager reaches native code as a zero
		// pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(travelMgr);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of parameter pointers as void**; a reference-type
		// argument is stored as the object pointer itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed and is unboxed and copied the same way as ColliderPosition,
		// reading the four-byte payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112876, XrefRangeEnd = 112886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAbyssAdder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so null is passed, and the boxed float returned by the runtime is
		// unwrapped after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_GetAbyssAdder_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112889, RefRangeEnd = 112891, XrefRangeStart = 112886, XrefRangeEnd = 112889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual and parameterless; the wrapper only forwards and rethrows.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_Scared_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112926, RefRangeEnd = 112927, XrefRangeStart = 112891, XrefRangeEnd = 112926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved through the vtable, so the object's own native SecondArmorFall runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112956, RefRangeEnd = 112958, XrefRangeStart = 112927, XrefRangeEnd = 112956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndDestoryZombieHand(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// obj is converted without a null check, so passing null hands native code a zero pointer,
		// and what follows then depends on the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		// The single GameObject pointer goes in the argument array in parameter order, as
		// il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 112990, RefRangeEnd = 112993, XrefRangeStart = 112958, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAndDestoryZombieHead(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-argument setup as the hand variant; a null obj is passed on as a zero pointer
		// rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr;
		// Invoked directly, not through the vtable, so subclasses cannot replace the native method
		// this wrapper reaches.
		IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
