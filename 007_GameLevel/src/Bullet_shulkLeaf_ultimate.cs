/*
 * Forwards Awake, Update, FixedUpdate, SetPenetrationTime and HitZombie of a Bullet_pierce
 * subclass into the game's IL2CPP runtime, where their bodies actually run. The static constructor
 * resolves the native class, the sprite field and one handle per native method. Each wrapper finds
 * the override on the native object's runtime class, invokes it with this object's native address,
 * and rethrows any native exception. The sprite property reads and writes a Transform reference
 * directly at its native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_shulkLeaf_ultimate : Bullet_pierce
{
	/// <summary>
	/// Native field handle for sprite; the property uses it to find the field's offset inside each
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	/// <summary>
	/// Method handles, each set once in the static constructor and read by the matching wrapper on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Dispatch is virtual: the runtime picks the Awake body for the native object's actual
		// class. Since Awake takes no parameters, args is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33821, XrefRangeEnd = 33830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single stack slot holds the zombie's native pointer; a null zombie becomes a zero
		// pointer and is passed on without a check here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Converts a non-zero native exception pointer into a managed exception; zero means the
		// native HitZombie returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33830, XrefRangeEnd = 33832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Takes no arguments, so args stays null, and the per-frame work runs entirely in the
		// native override found for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Same no-argument virtual dispatch as Update, resolved separately through the FixedUpdate
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first through the base constructor, which binds it to this
	/// wrapper, then runs the native constructor on it directly.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_shulkLeaf_ultimate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class is resolved and initialised first because the field and method lookups below need
	/// its pointer. Methods are matched by metadata token, and the field is matched by name.
	/// </summary>
	static Bullet_shulkLeaf_ultimate()
	{
		Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_ultimate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr);
		Bullet_shulkLeaf_ultimate.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, "sprite");
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665110);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665111);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665112);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665113);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665114);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665115);
		Bullet_shulkLeaf_ultimate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ultimate>.NativeClassPtr, 100665116);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by the runtime, without running a
	/// native constructor.
	/// </summary>
	public Bullet_shulkLeaf_ultimate(IntPtr pointer) : base(pointer)
	{
		
	}

	public unsafe Transform sprite
	{
		get
		{
			// Adds the runtime-reported offset of sprite to the native object's base address, then
			// reads the stored reference pointer from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf_ultimate.NativeFieldInfoPtr_sprite);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer becomes null; any other address yields a managed Transform wrapper
			// from the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf_ultimate.NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
