/*
 * Wraps a native CactusFume object, a subclass of FumeShroom, exposing its zombie search, attacks,
 * shooting and click handling to managed code. The static constructor binds the native class and
 * looks up one method handle for each wrapped member plus the constructor. Each wrapper then
 * resolves the override for the object's runtime class and invokes it with this object's pointer.
 * Exceptions raised natively are rethrown in managed code before any result is used. Object
 * results come back as pooled wrappers or null, and the bool result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CactusFume : FumeShroom
{
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83056, XrefRangeEnd = 83098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		// Throws on a wrapper with no native object before the native call. The returned pointer
		// itself is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup on the object's own class means that any further native override is
		// what actually runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero pointer, otherwise the pooled GameObject wrapper for that native
		// object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83098, XrefRangeEnd = 83125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is no value to return, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCountAttribute(2)]
	[CachedScanResultsAttribute(RefRangeStart = 83125, RefRangeEnd = 83127, XrefRangeStart = 83125, XrefRangeEnd = 83125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer fills the only argument slot. A null zombie yields a zero
		// pointer, which the native method receives as null.
		void** ptrs = stackalloc[]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83127, XrefRangeEnd = 83135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same null-or-pooled-wrapper mapping as the search result, here producing a
		// Bullet.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83135, XrefRangeEnd = 83139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The mouse wrapper is passed as its native pointer in a one-slot argument array.
		void** ptrs = stackalloc[]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mouse)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is read from the box's data.
		return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public CactusFume(IntPtr pointer) : base (pointer) { }
    
	static CactusFume()
	{
		// Stored first, because the method lookups below and the allocation in the parameterless
		// constructor read the class pointer from this store.
		Il2CppClassPointerStore<CactusFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusFume");
		// Initialises the native class before any lookup or call uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusFume>.NativeClassPtr);
		// Handles are resolved by metadata token inside CactusFume and reused by every later call.
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668783);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668784);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668785);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668786);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusFume>.NativeClassPtr, 100668788);
	}
	
	/// <summary>
	/// Handle for the native SearchZombie method, used as the starting point of the virtual lookup
	/// in SearchZombie.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor. Any exception
	/// that constructor raises surfaces here as a managed exception.
	/// </summary>
	[CallerCountAttribute(3)]
	[CachedScanResultsAttribute(RefRangeStart = 83140, RefRangeEnd = 83143, XrefRangeStart = 83139, XrefRangeEnd = 83140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusFume>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
