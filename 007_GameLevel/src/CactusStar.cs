/*
 * Wraps a native CactusStar object, a subclass of StarFruit, and exposes its zombie search as a
 * virtual call into the runtime. The static constructor binds the class and resolves the method
 * handles by token before any instance method or the parameterless constructor can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CactusStar : StarFruit
{
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83151, XrefRangeEnd = 83167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		// Throws before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a native subclass override
		// takes precedence over this one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise the pool supplies the GameObject wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	public CactusStar(IntPtr pointer) : base (pointer) { }
    
	static CactusStar()
	{
		// Must be set before the lookups below, which read the class pointer from this store.
		Il2CppClassPointerStore<CactusStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusStar>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100668789);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100668790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100668791);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Allocates a native CactusStar, wraps it, then runs its native constructor and rethrows any
	/// exception that constructor raised.
	/// </summary>
	[CallerCountAttribute(4)]
	[CachedScanResultsAttribute(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusStar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
