/*
 * Exposes the native LadderZombie class, a DoorZombie subtype, to managed code as a wrapper around
 * a native object pointer. The static constructor resolves the class, its ladderTarget field and
 * every method handle once, and all instance members then use those cached handles. The
 * ladderTarget property reads and writes the field directly in native memory at the offset the
 * runtime reports. Each method passes its arguments, if any, to the native method on this object
 * and rethrows any native exception as a managed one. The overrides and AnimSetLadder go through
 * the object's virtual table, so a native subclass's override runs, while LoseLadder and the
 * constructor call their handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LadderZombie : DoorZombie
{
	/// <summary>
	/// Native handle for the ladderTarget field, looked up by name in the static constructor; the
	/// property asks the runtime for its byte offset inside the object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ladderTarget;

	/// <summary>
	/// The method handles here are looked up by metadata token in the static constructor and do not
	/// change afterwards; each wrapper below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseLadder_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Plant ladderTarget
	{
		get
		{
			// Converts this wrapper to its native pointer, throwing if the wrapper is null, then
			// reads the pointer-sized slot at the object address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LadderZombie.NativeFieldInfoPtr_ladderTarget));
			Plant result;
			// A zero slot means the native field holds no plant, so null is returned instead of a
			// wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which returns a managed Plant
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<Plant>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new plant pointer through the garbage collector's write barrier so the
			// collector sees the reference; a null value is written as a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LadderZombie.NativeFieldInfoPtr_ladderTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LadderZombie()
	{
		// Register this type with Il2CppInterop
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LadderZombie");
		// Runs the native class initializer before any field or method lookup, so the handles
		// below are taken from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr);
		LadderZombie.NativeFieldInfoPtr_ladderTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, "ladderTarget");
		LadderZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670962);
		LadderZombie.NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670963);
		LadderZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670964);
		LadderZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670965);
		LadderZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670966);
		LadderZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670967);
		LadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670968);
		LadderZombie.NativeMethodInfoPtr_LoseLadder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670969);
		LadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100670970);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor below reaches the native object through this one.
	/// </summary>
	public LadderZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103748, XrefRangeEnd = 103749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only makes a null wrapper throw before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the implementation for this object's actual native class, so an override
		// further down the hierarchy is the one that runs; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call threw, exc holds that exception and it is raised here as a managed
		// exception; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103749, XrefRangeEnd = 103758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The arm pointer, zero when arm is null, is kept in a local whose address serves as the
		// one-element argument array the runtime expects.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		void* ptr = &intPtr;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103758, XrefRangeEnd = 103781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103781, XrefRangeEnd = 103830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103830, XrefRangeEnd = 103846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument packing as ChangeArmSpirte: the collider pointer, zero when null, is
		// passed through the address of a local.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		void* ptr = &intPtr;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103846, XrefRangeEnd = 103875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimSetLadder()
	{
		// Declared virtual rather than override, yet it still resolves through the object's
		// virtual table like the overrides above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103875, XrefRangeEnd = 103883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoseLadder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is invoked as it is, with no virtual-table lookup, so this class's own
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(LadderZombie.NativeMethodInfoPtr_LoseLadder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98130, RefRangeEnd = 98133, XrefRangeStart = 98130, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LadderZombie() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object and
		// wrapped it; this body then runs the native parameterless constructor on that object.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(LadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
