/*
 * Exposes a managed proxy for the native Tower_squashNut class, a TowerNut subclass, so managed
 * code can call its methods and read or write its collider2Ds list. The static constructor runs on
 * first use of the type: it finds the native class in Assembly-CSharp.dll by name, initializes it,
 * and caches a field handle and method handles looked up by metadata token. Each wrapper passes a
 * cached handle, this object's native pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrows a native exception as a managed one. The property reads and writes the native object's
 * memory at the offset the runtime reports for collider2Ds.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Tower_squashNut : TowerNut
{
	/// <summary>
	/// Runtime handle for the native collider2Ds field, set once in the static constructor; the
	/// property asks the runtime for its byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collider2Ds;

	/// <summary>
	/// Method handles are filled in by the static constructor; the virtual ones serve only as keys
	/// for a per-call lookup of the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91813, XrefRangeEnd = 91821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		nint intPtr;
		// Looks up the Awake override for this object's runtime class before invoking it, so a
		// native subclass's version runs; the argument array is null because the method takes
		// none.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the runtime becomes a thrown managed exception; zero
		// means the native call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91821, XrefRangeEnd = 91837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		nint intPtr;
		// Dispatches FixedUpdate the same way as Awake: the virtual lookup happens on every call,
		// then any native exception is rethrown.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91837, XrefRangeEnd = 91851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		nint intPtr;
		// This private method is invoked through its cached handle directly, with no virtual
		// lookup.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// Packs the single argument into a one-slot stack array, the pointer-array layout
		// il2cpp_runtime_invoke expects; collision is converted with Il2CppObjectBaseToPtr, not
		// the NotNull variant used for this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint intPtr;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91851, XrefRangeEnd = 91866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartJump()
	{
		nint intPtr;
		// Invokes the private StartJump handle directly on this object's native pointer.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91866, XrefRangeEnd = 91945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		nint intPtr;
		// Invokes the private AnimCrash handle directly, the same way as StartJump.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_squashNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this then runs the
		// native parameterless constructor on it, so allocation must precede this call.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Tower_squashNut()
	{
		// Must come first, because every later lookup takes this class pointer; the class is found
		// by assembly, an empty namespace and its name.
		Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_squashNut");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr);
		NativeFieldInfoPtr_collider2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, "collider2Ds");
		// Methods are located by metadata token rather than by name, so these tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669885);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669886);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669887);
		NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_StartJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100669892);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Tower_squashNut(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> collider2Ds
	{
		get
		{
			// Adds the field offset to the object address and reads the pointer stored there; with
			// an offset of 0x20, the slot lies 32 bytes past the object's start.
			nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds));
			// A zero slot yields null; otherwise the object pool supplies a managed wrapper for
			// that native list.
			return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(fieldPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw memory write so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
