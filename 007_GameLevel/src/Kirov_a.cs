/*
 * Kirov_a puts a managed wrapper around a native IL2CPP class that derives from Zombie. Each
 * method converts this and any arguments into native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the native class and the method handles that the wrappers read. Virtual
 * members dispatch on the native object's runtime class. Private members call this class's own
 * handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Kirov_a : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103581, XrefRangeEnd = 103582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The native call reports an exception through this out value, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr intPtr;
		// Resolving the virtual method on the object's own native class first means that if this
		// instance is really a Kirov_b or Kirov_c, their native Awake override runs instead of
		// Kirov_a's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103598, XrefRangeEnd = 103628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103661, RefRangeEnd = 103662, XrefRangeStart = 103628, XrefRangeEnd = 103661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IntPtr intPtr;
		// AnimShoot is invoked without any virtual lookup. Calling it through a Kirov_a reference
		// runs Kirov_a's native body even on a Kirov_c object, because the subclasses' AnimShoot
		// methods hide this one rather than override it.
		IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		// There is one slot per native parameter, and the collider goes in as its native pointer.
		// The stack buffer lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_a.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CrashEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr_CrashEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native constructor, so the object already exists
	/// natively before its constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103677, XrefRangeEnd = 103681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Kirov_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Kirov_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by name in Assembly-CSharp.dll with an empty namespace and
	/// initializes it, then fetches each method handle by metadata token. C# runs this before the
	/// first instance is created or any static handle is read.
	/// </summary>
	static Kirov_a()
	{
		Il2CppClassPointerStore<Kirov_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr);
		Kirov_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670945);
		Kirov_a.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670946);
		Kirov_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670947);
		Kirov_a.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670948);
		Kirov_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670949);
		Kirov_a.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670950);
		Kirov_a.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670951);
		Kirov_a.NativeMethodInfoPtr_CrashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670952);
		Kirov_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100670953);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the
	/// parameterless constructor and the subclasses bind through this path.
	/// </summary>
	public Kirov_a(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles are shared by all instances, and each is written once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
