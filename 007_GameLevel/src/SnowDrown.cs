/*
 * Lets managed code use a native IL2CPP object of class SnowDrown: it calls the object's virtual
 * methods and reads or writes its weaponPrefab field. The static constructor finds the native
 * class, initializes it and caches the field and method handles. Each instance member then turns
 * this into a native pointer, invokes through the runtime and rethrows any native exception.
 * Native pointers that come back are mapped to managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SnowDrown : DrownZombie
{
	private static readonly nint NativeFieldInfoPtr_weaponPrefab;

	private static readonly nint NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 106636, XrefRangeEnd = 106648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a further-derived native class is the one that runs. Null is passed as
		// the argument array because the method takes no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = num;
		// A zero pointer means the native method returned null, so no wrapper is looked up.
		return (num != 0) ? Il2CppObjectPool.Get<DrownProjectile>(ptr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 106648, XrefRangeEnd = 106657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This one-slot argument array holds the arm's native pointer. Il2CppObjectBaseToPtr is
		// used instead of the NotNull variant, so a null arm is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 106657, XrefRangeEnd = 106658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowDrown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object. This call then runs the
		// native parameterless constructor on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SnowDrown()
	{
		Il2CppClassPointerStore<SnowDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowDrown");
		// Runs the native class's static initialization before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr);
		NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, "weaponPrefab");
		NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100671299);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100671300);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100671301);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100671302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100671303);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or running a native
	/// constructor.
	/// </summary>
	public SnowDrown(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject weaponPrefab
	{
		get
		{
			// The object's address plus the field's native offset gives the slot that holds the
			// referenced object's pointer.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the new reference is
			// recorded. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
