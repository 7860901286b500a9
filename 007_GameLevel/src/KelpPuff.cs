/*
 * Exposes a native KelpPuff object from the IL2CPP runtime as a managed Plant subclass. The static
 * constructor resolves the native class and caches one method-info pointer per bound method. Each
 * instance member forwards to the native object through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Apart from the base wrapper's pointer, no state is kept on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class KelpPuff : Plant
{
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285L, RefRangeEnd = 52394L, XrefRangeStart = 52285L, XrefRangeEnd = 52394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(KelpPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84886L, XrefRangeEnd = 84902L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// The returned pointer is discarded. The call exists so the method fails early when this
		// wrapper holds no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method selects the override of the object's
		// actual native class, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpPuff.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84921L, RefRangeEnd = 84922L, XrefRangeStart = 84902L, XrefRangeEnd = 84921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// AnimExplode is private on the native side, so the cached method is invoked directly with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(KelpPuff.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84922L, XrefRangeEnd = 84923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpPuff.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed as a native object. Unboxing yields a pointer to its
		// payload, which is read as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	static KelpPuff()
	{
		// The class pointer must be set before the token lookups below, because each of them
		// searches this class.
		Il2CppClassPointerStore<KelpPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr);
		KelpPuff.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100669067);
		KelpPuff.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100669068);
		KelpPuff.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100669069);
		KelpPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpPuff>.NativeClassPtr, 100669070);
	}

	public KelpPuff(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
