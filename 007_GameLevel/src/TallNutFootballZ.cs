/*
 * Wraps a native TallNutFootballZ object, a BucketNutZ subclass, so managed code can call its
 * armor, head-loss and arm-sprite overrides and construct it. The static constructor resolves the
 * native class and five method handles by token before any instance use. Each instance wrapper
 * checks the object pointer, finds the override for the object's runtime class, invokes it with an
 * argument block and rethrows any native exception. DropArmor also turns the returned native
 * pointer into a managed GameObject, and ChangeArmSpirte packs its single argument into a stack
 * buffer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from BucketNutZ, so base-typed calls to these four overrides reach the wrappers below.
/// </summary>
public class TallNutFootballZ : BucketNutZ
{
	/// <summary>
	/// One of five handles set once in the static constructor and read by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109083L, XrefRangeEnd = 109097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The virtual lookup on base.Pointer selects the runtime class's override; the null
		// argument block matches the empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void LoseHeadEvent()
	{
		// LoseHeadEvent uses the same steps as FirstArmorBroken: pointer check, virtual lookup,
		// invoke with no arguments, then exception rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109097L, XrefRangeEnd = 109112L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// intPtr2 holds the native GameObject pointer the method returns; it is read only after
		// the exception check below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is turned into a GameObject wrapper by
		// Il2CppObjectPool.Get.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350L, XrefRangeEnd = 11109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument block, since the native method takes a single GameObject; the runtime
		// reads the arguments from this pointer array in order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Passes the one-slot block as the argument array to the override found for the object's
		// runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same sequence as the other constructors: allocate a new native object, wrap it through the
	/// pointer constructor, then run the native constructor through its handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108590, RefRangeEnd = 108591, XrefRangeStart = 108590L, XrefRangeEnd = 108591L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallNutFootballZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Calls the constructor handle directly and rethrows any exception it reports.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TallNutFootballZ()
	{
		// Class lookup and init come first because all five token lookups take the class pointer.
		Il2CppClassPointerStore<global::TallNutFootballZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootballZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TallNutFootballZ>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootballZ>.NativeClassPtr, 100671561);
	}

	/// <summary>
	/// Wraps an existing native object by passing the pointer to BucketNutZ's pointer constructor.
	/// </summary>
	public TallNutFootballZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
