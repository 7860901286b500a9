/*
 * Bullet_shulkLeaf extends Bullet_pierce with one native Transform field, spriteObject, and
 * overrides Awake, SetPenetrationTime, HitZombie, HitLand and FixedUpdate. Each override resolves
 * the method for the native object's runtime class, invokes it inside the IL2CPP runtime, and
 * raises any native exception as a managed one. The property reads and writes the field at an
 * offset that comes from a handle the static constructor looks up. That constructor must therefore
 * run before any member is used. The parameterless constructor allocates and constructs a native
 * instance, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

public class Bullet_shulkLeaf : Bullet_pierce
{
	/// <summary>
	/// Transform reference stored in the native spriteObject field. Reading it builds a wrapper
	/// from the raw pointer, and writing it goes through the collector's write barrier.
	/// </summary>
	public unsafe Transform spriteObject
	{
		get
		{
			// The field's offset is added to the native object's address, and the slot there is
			// read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf.NativeFieldInfoPtr_spriteObject)))).ToPointer();
			Transform transform;
			// A zero pointer means no Transform is assigned, so the getter returns null without
			// touching the pool.
			if (intPtr == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// The pool supplies a Transform wrapper for the native pointer.
				transform = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the native collector see the
			// stored reference. Assigning null writes zero, which the getter returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf.NativeFieldInfoPtr_spriteObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is unused; the call fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so a null argument block is passed.
		void** ptr = null;
		// The virtual lookup picks the override for the object's runtime class, so a native
		// subclass's Awake runs for subclass instances.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33756, XrefRangeEnd = 33758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot holds the zombie's native pointer; a null zombie is passed as zero
		// rather than stopped here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33758, XrefRangeEnd = 33764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// HitLand follows the same virtual dispatch as HitZombie but passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33764, XrefRangeEnd = 33770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_shulkLeaf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_shulkLeaf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_shulkLeaf()
	{
		// The class handle is resolved and initialized before anything else, because the field and
		// method lookups below all take it as input.
		Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr);
		// The field handle is looked up by name and is used only to find the spriteObject offset
		// in the property accessors.
		Bullet_shulkLeaf.NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, "spriteObject");
		// Method handles are resolved by metadata token against this class.
		Bullet_shulkLeaf.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665098);
		Bullet_shulkLeaf.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665099);
		Bullet_shulkLeaf.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665100);
		Bullet_shulkLeaf.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665101);
		Bullet_shulkLeaf.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665102);
		Bullet_shulkLeaf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, 100665103);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_shulkLeaf(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle whose offset the spriteObject getter and setter add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteObject;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
