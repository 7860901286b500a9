/*
 * Gives managed code a proxy for the native FumePumpkin class, a Pumpkin subclass that lives in
 * the IL2CPP runtime. The static constructor finds the native class in Assembly-CSharp.dll, runs
 * its class initializer and stores five method handles, looked up by metadata token, in static
 * fields that every wrapper below reads. Each wrapper turns this into a native pointer, calls
 * il2cpp_runtime_invoke with a handle and an argument array, and converts any native exception
 * reported through the out value into a managed throw. Update and SearchZombie first look up the
 * virtual slot on the live object, so a native subclass override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FumePumpkin : Pumpkin
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68293, XrefRangeEnd = 68310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimPreShoot()
	{
		// The result is discarded. The call only stops the method before the invoke if this
		// wrapper has no usable native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The call goes straight to the stored handle with a null argument array, because
		// AnimPreShoot takes no parameters. num is set to a native exception object, or to zero
		// when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr_AnimPreShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68310, XrefRangeEnd = 68326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// AnimShoot is called without a virtual lookup, so the FumePumpkin body always runs, even
		// on a derived native object.
		IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The override is resolved for this object's runtime class before the invoke, so the
		// native side dispatches virtually just as a direct call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68326, XrefRangeEnd = 68343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FumePumpkin.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer means the native method returned null. Any other pointer is wrapped as a
		// managed GameObject through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FumePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(FumePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Use this when the
	/// runtime hands back a pointer.
	/// </summary>
	public FumePumpkin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class before any method lookup, because the tokens are looked up against that
	/// class pointer. The class initializer runs first so that native static state is ready.
	/// </summary>
	static FumePumpkin()
	{
		Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumePumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr);
		FumePumpkin.NativeMethodInfoPtr_AnimPreShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667364);
		FumePumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667365);
		FumePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667366);
		FumePumpkin.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667367);
		FumePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667368);
	}

	/// <summary>
	/// Method handle that AnimPreShoot invokes, written once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimPreShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	/// <summary>
	/// Handle passed to the virtual lookup in Update, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
