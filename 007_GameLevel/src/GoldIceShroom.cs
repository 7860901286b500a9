/*
 * Wraps the native GoldIceShroom, an IceShroom subtype, so managed code can call its Explode,
 * SuperSkill and AnimSuperShoot overrides and create new instances. Each method turns this wrapper
 * into its native pointer, resolves the override on the object's actual class, invokes it with no
 * arguments and rethrows any native exception. The static constructor fills the class pointer and
 * the method handles first, and the runtime runs it before the type is first used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GoldIceShroom : IceShroom
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68505, XrefRangeEnd = 68508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Explode()
	{
		// Rejects a wrapper with no native object before the method lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Explode is dispatched virtually, so a native subclass's override runs in place of
		// GoldIceShroom's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68508, XrefRangeEnd = 68517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The native bool comes back boxed, as an object pointer, so it can't be read until it is
		// unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldIceShroom.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the value inside the box, and that value is read as the
		// returned bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68517, XrefRangeEnd = 68544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same call shape as Explode: the method has no parameters, so args stays null, and the
		// void result is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldIceShroom.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68545, RefRangeEnd = 68546, XrefRangeStart = 68544, XrefRangeEnd = 68545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// calling it by handle rather than through a virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoldIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GoldIceShroom()
	{
		// The class is found by assembly, empty namespace and name. It is then initialised so that
		// its native static state exists before the method handles are taken from it.
		Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr);
		GoldIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100667385);
		GoldIceShroom.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100667386);
		GoldIceShroom.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100667387);
		GoldIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100667388);
	}

	/// <summary>
	/// Used when a native GoldIceShroom already exists; it only wraps the pointer and does not run
	/// the native constructor.
	/// </summary>
	public GoldIceShroom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
