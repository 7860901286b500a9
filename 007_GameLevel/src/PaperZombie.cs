/*
 * Lets managed code drive a native PaperZombie object that lives in the IL2CPP runtime, on top of
 * the ArmorZombie wrapper. The static constructor finds the native class and resolves one method
 * handle for each wrapped method. Every wrapper method later reads those handles, so the lookup
 * must finish before any call, which the type's static initialization ensures. Each call checks
 * that the wrapper is bound, finds the override for the object's real native class, invokes it
 * with its arguments packed as pointers, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PaperZombie : ArmorZombie
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105151, RefRangeEnd = 105153, XrefRangeStart = 105150, XrefRangeEnd = 105151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Fails here, before any native call, if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// actual native class, so a native subclass's Start runs instead of PaperZombie's own; the
		// argument array is null because Start takes no parameters.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives the native exception pointer; when it is non-zero this raises it as a
		// managed exception, otherwise the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105153, XrefRangeEnd = 105167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Start: the virtual lookup sends the call to the most derived native
		// override of SecondArmorBroken.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105167, XrefRangeEnd = 105215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched through the virtual lookup like the other overrides, so a subclass's native
		// SecondArmorFall wins.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105215, XrefRangeEnd = 105225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, and one stack slot holds the
		// single GameObject parameter for the length of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105231, RefRangeEnd = 105233, XrefRangeStart = 105225, XrefRangeEnd = 105231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AngrySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AngrySound is declared virtual rather than override, yet it is dispatched the same way,
		// through its own handle and the virtual lookup.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105060, RefRangeEnd = 105061, XrefRangeStart = 105060, XrefRangeEnd = 105061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Angry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolved through the virtual lookup like AngrySound.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperZombie.NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native PaperZombie from the cached class pointer, hands it to the pointer
	/// constructor to bind this wrapper, then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99107, XrefRangeEnd = 99125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used: it looks up PaperZombie in the global namespace of
	/// Assembly-CSharp.dll, then resolves each method handle from its metadata token.
	/// </summary>
	static PaperZombie()
	{
		Il2CppClassPointerStore<PaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaperZombie");
		// Initializes the native class before any method lookup or instance creation depends on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr);
		PaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671123);
		PaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671124);
		PaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671125);
		PaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671126);
		PaperZombie.NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671127);
		PaperZombie.NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671128);
		PaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperZombie>.NativeClassPtr, 100671129);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public PaperZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles are written once by the static constructor and read by the matching
	/// wrapper on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Angry_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
