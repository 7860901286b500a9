/*
 * Exposes status, armor, combat and health operations of a native Zombie object to managed code by
 * forwarding each call into the IL2CPP runtime through Il2CppInterop. Each method passes this
 * object's native pointer, plus at most one argument pointer, to il2cpp_runtime_invoke with a
 * stored method-info pointer, then rethrows any native exception as a managed one. Virtual members
 * first resolve the override for the object's runtime class, so subclass behavior runs, while
 * non-virtual members call the stored method directly. Results arrive as native pointers: booleans
 * are unboxed, and object results are wrapped with zero mapped to null. The wrappers keep no state
 * of their own; all of it lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie : Entity
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113959, RefRangeEnd = 113961, XrefRangeStart = 113959, XrefRangeEnd = 113959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGold()
	{
		// Non-virtual call: the stored method pointer is invoked as is, and the NotNull conversion
		// throws instead of passing a null instance to native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer is turned into a thrown managed exception here, so a
		// failure inside the native method never returns silently; every wrapper below follows the
		// invoke with this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 113969, RefRangeEnd = 113972, XrefRangeStart = 113961, XrefRangeEnd = 113969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetJalaed()
	{
		// Virtual call: il2cpp_object_get_virtual_method looks up the method for this object's
		// runtime class, so an override in a native subclass runs instead of the base Zombie body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 114078, RefRangeEnd = 114081, XrefRangeStart = 114066, XrefRangeEnd = 114078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddPoisonLevel()
	{
		// Dispatched the same way as SetJalaed, so a subclass override takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 114151, RefRangeEnd = 114161, XrefRangeStart = 114144, XrefRangeEnd = 114151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warm()
	{
		// Takes no arguments and returns nothing; any effect is on the native object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool CheckButtered()
	{
		// The runtime returns the bool boxed as a native object rather than as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckButtered_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed value's bytes, which is read directly
		// as a C# bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114174, RefRangeEnd = 114175, XrefRangeStart = 114173, XrefRangeEnd = 114174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnButtered()
	{
		// The native method info is named as protected, yet this wrapper is public, so managed
		// callers can reach it directly; dispatch is still virtual.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114228, XrefRangeEnd = 114234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverGarliced()
	{
		// Non-virtual call to a method whose native method info is named as private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverGarliced_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114256, RefRangeEnd = 114257, XrefRangeStart = 114234, XrefRangeEnd = 114256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject FindZombieHead()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise Il2CppObjectPool.Get
		// supplies a managed GameObject wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 114264, RefRangeEnd = 114270, XrefRangeStart = 114257, XrefRangeEnd = 114264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaskLayer()
	{
		// Direct call with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject DropArmor()
	{
		// Virtual dispatch with an object result; the returned pointer is mapped to a GameObject
		// or null the same way as in FindZombieHead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorBroken()
	{
		// Resolved per runtime class, so each zombie subclass can react to its armor breaking in
		// its own way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114270, XrefRangeEnd = 114305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorFall()
	{
		// Virtual like FirstArmorBroken; the two are separate native methods and neither wrapper
		// calls the other.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SecondArmorBroken()
	{
		// Dispatched like FirstArmorBroken.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114354, XrefRangeEnd = 114385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackPlant(Plant plant)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
		// on the stack, and a reference argument goes in as its object pointer. The plain
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null plant reaches
		// native code as a zero pointer.
		void** intPtrs = stackalloc void*[1];
		*(intPtrs) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The argument array lives only for this call, which is enough because the invoke
		// completes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114396, RefRangeEnd = 114398, XrefRangeStart = 114385, XrefRangeEnd = 114396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackEffect(Plant plant)
	{
		void** intPtrs = stackalloc void*[1];
		*(intPtrs) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Same argument packing as AttackPlant, but the target method is resolved virtually first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114430, RefRangeEnd = 114431, XrefRangeStart = 114398, XrefRangeEnd = 114430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EatEffect(Plant plant)
	{
		void** intPtrs = stackalloc void*[1];
		*(intPtrs) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Combines the one-argument packing with the boxed bool result used by CheckButtered.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed result as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114495, RefRangeEnd = 114496, XrefRangeStart = 114475, XrefRangeEnd = 114495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHealth()
	{
		// Runs the native health setup on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114536, XrefRangeEnd = 114650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateHealthText()
	{
		// Virtual, so a subclass can replace how its health text is refreshed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void KillByCaltrop()
	{
		// Resolved against the runtime class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(117)]
	[CachedScanResults(RefRangeStart = 114747, RefRangeEnd = 114864, XrefRangeStart = 114700, XrefRangeEnd = 114747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native Zombie object with
		// il2cpp_object_new; this call then runs the native parameterless constructor on it.
		// Without it the native object would exist but not be initialized by its constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _Start_b__129_0(Zombie n)
	{
		void** intPtrs = stackalloc void*[1];
		*(intPtrs) = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
		// Passes n as a single object pointer, null allowed, and returns the native bool result
		// unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__129_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void _TakeDamage_b__155_0()
	{
		// Direct call with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__155_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
