/*
 * Exposes a native zombie object to managed code by forwarding every member to the IL2CPP runtime
 * through Il2CppInterop. The static constructor resolves the native class, then looks up two field
 * handles by name and a set of method handles by metadata token, and stores them in static
 * readonly fields. The two properties use the field handles to read and write object references at
 * their native offsets. The methods pass the method handles to il2cpp_runtime_invoke, so the
 * static constructor must finish before any member is used; C# guarantees this by running it on
 * first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class GatlingPaperZombie_a : Zombie
{
	/// <summary>
	/// Reads and writes the native head_default reference directly in the native object's memory,
	/// so the value is shared with native code and is never cached on the managed side.
	/// </summary>
	public unsafe GameObject head_default
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the resolved field handle. For example, a base of 0x1000 with an offset of 0x18
			// points the read at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GatlingPaperZombie_a.NativeFieldInfoPtr_head_default));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero native reference becomes a managed null. Any other value is wrapped through
			// the object pool rather than by creating a fresh wrapper.
			return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GatlingPaperZombie_a.NativeFieldInfoPtr_head_default)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and barrier-write pattern as head_default, but with its own field
	/// handle.
	/// </summary>
	public unsafe GameObject head_angry
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GatlingPaperZombie_a.NativeFieldInfoPtr_head_angry));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GatlingPaperZombie_a.NativeFieldInfoPtr_head_angry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches to the native Awake. The other virtual wrappers below follow the same four steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101356, XrefRangeEnd = 101357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded. The call is kept only for its not-null check on this
		// wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument block is passed because the native method takes no parameters.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class. A GatlingPaperZombie_b instance reached through this type therefore runs b's
		// native body.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// The out pointer holds any native exception; a non-zero value is rethrown here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101357, XrefRangeEnd = 101360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101361, XrefRangeEnd = 101371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual here rather than override, and GatlingPaperZombie_b overrides it. Dispatch
	/// still goes through the native virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101371, XrefRangeEnd = 101382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShoot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this method invokes the stored method handle directly. Subclass
	/// overrides are therefore not looked up.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101397, RefRangeEnd = 101398, XrefRangeStart = 101382, XrefRangeEnd = 101397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Angry()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GatlingPaperZombie_a.NativeMethodInfoPtr_Angry_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the arm object to the native override as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101398, XrefRangeEnd = 101407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the native pointer of arm. The runtime reads the arguments from
		// this block in parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GatlingPaperZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of this class and wraps it through the pointer constructor.
	/// Only then does it run the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101410, XrefRangeEnd = 101414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingPaperZombie_a() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		// Runs the native constructor body only after allocation has produced the native object
		// that it initializes.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GatlingPaperZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every handle used by this class. Lookups happen once per type, before any property or
	/// method can run.
	/// </summary>
	static GatlingPaperZombie_a()
	{
		// Looks up the native class by assembly, an empty namespace and the type name. The result
		// is stored where the generic pointer store shares it with allocation and the
		// constructors.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPaperZombie_a");
		// Initializes the native class before its fields and methods are looked up or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read from these handles on each
		// property access.
		GatlingPaperZombie_a.NativeFieldInfoPtr_head_default = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_default");
		GatlingPaperZombie_a.NativeFieldInfoPtr_head_angry = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_angry");
		// Method handles are looked up by metadata token on the resolved class. The tokens are
		// fixed values tied to the native assembly.
		GatlingPaperZombie_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670668);
		GatlingPaperZombie_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670669);
		GatlingPaperZombie_a.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670670);
		GatlingPaperZombie_a.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670671);
		GatlingPaperZombie_a.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670672);
		GatlingPaperZombie_a.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670673);
		GatlingPaperZombie_a.NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670674);
		GatlingPaperZombie_a.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670675);
		GatlingPaperZombie_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670676);
		GatlingPaperZombie_a.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670677);
		GatlingPaperZombie_a.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670678);
		GatlingPaperZombie_a.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670679);
		GatlingPaperZombie_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100670680);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// constructor above chains here after allocation.
	/// </summary>
	public GatlingPaperZombie_a(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static handles below stay fixed after the static constructor runs and are shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head_default;

	private static readonly IntPtr NativeFieldInfoPtr_head_angry;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
