/*
 * Submarine_c extends Submarine_b's wrapper with a shoot2 Transform reference and forwards Awake,
 * AttributeEvent, FixedUpdate, AnimShoot and SearchPlant into the native object. The static
 * constructor must finish before any of these are used, because it fills in the class pointer, the
 * shoot2 field handle and the method handles they invoke. The overridable methods dispatch through
 * the runtime's virtual lookup. SearchPlant instead calls its handle directly and turns the
 * returned native reference into a Plant wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Submarine_c : Submarine_b
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107324, XrefRangeEnd = 107325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107325, XrefRangeEnd = 107328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call passes no arguments, hence the null argument array; intPtr receives any native
		// exception, which the next line rethrows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107328, XrefRangeEnd = 107345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Submarine_b has no FixedUpdate wrapper, so this overrides a declaration further up the
		// chain; the runtime lookup still selects the object's own native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 107362, RefRangeEnd = 107364, XrefRangeStart = 107345, XrefRangeEnd = 107362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This private native method is invoked by its handle directly, with no virtual lookup,
		// and its return value is the native Plant reference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Submarine_c.NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The exception check comes before the result is used, because a throwing native call does
		// not return a valid object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plant result;
		// A zero return becomes null; any other pointer is handed to the pool, which returns a
		// managed Plant for that native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plant>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107364, XrefRangeEnd = 107375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This overrides the AnimShoot that Submarine_b declares virtual, so a call through a
		// Submarine_b reference still reaches this native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Submarine_c.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Submarine_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This runs the native constructor on the object that the pointer constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(Submarine_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Submarine_c()
	{
		Il2CppClassPointerStore<Submarine_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr);
		// The shoot2 field handle is looked up by name, while the methods are found by metadata
		// token.
		Submarine_c.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, "shoot2");
		Submarine_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671386);
		Submarine_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671387);
		Submarine_c.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671388);
		Submarine_c.NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671389);
		Submarine_c.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671390);
		Submarine_c.NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671391);
		Submarine_c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_c>.NativeClassPtr, 100671392);
	}

	/// <summary>
	/// This constructor is used when a native Submarine_c already exists and only binds the wrapper
	/// to that pointer.
	/// </summary>
	public Submarine_c(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform shoot2
	{
		get
		{
			// This is the same offset read as bulletPrefab in Submarine_b, but it uses shoot2's
			// own field handle.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Submarine_c.NativeFieldInfoPtr_shoot2)));
			Transform result;
			// An unassigned Transform slot returns null rather than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the Transform;
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Submarine_c.NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Both shoot2 accessors use this field handle to compute the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
