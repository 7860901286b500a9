/*
 * Exposes the native IL2CPP class SuperSpruce, a WaterSpruce subtype, to managed code as a thin
 * proxy whose state lives in the native object. The static constructor resolves the class, its
 * leaf field and three method handles once. Shoot1, UpdateText and the parameterless constructor
 * forward through il2cpp_runtime_invoke with those handles and rethrow any native exception. The
 * leaf property reads and writes the native field in place at its runtime offset rather than
 * keeping a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperSpruce : WaterSpruce
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88021, XrefRangeEnd = 88034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The result is discarded; the call only confirms up front that this wrapper is bound to a
		// native object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The method is looked up on the object's actual class, so an override in a further native
		// subclass runs instead of SuperSpruce's own; arguments stays null because Shoot1 takes
		// none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the object pool hands
		// back a managed Bullet wrapper for that pointer.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88034, XrefRangeEnd = 88046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Allocation already happened in the this(...) chain with il2cpp_object_new, which needs
		// the class pointer set by the static constructor; this call then runs the native
		// constructor directly by handle on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(SuperSpruce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperSpruce()
	{
		// Must come first, because the field and method lookups below and the parameterless
		// constructor's allocation all use this class pointer; the empty namespace string places
		// the class in the global namespace.
		Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr);
		SuperSpruce.NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, "leaf");
		SuperSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100669467);
		SuperSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100669468);
		SuperSpruce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100669469);
	}

	public SuperSpruce(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpriteRenderer leaf
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSpruce.NativeFieldInfoPtr_leaf));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<SpriteRenderer>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference now held
			// by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SuperSpruce.NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_leaf;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
