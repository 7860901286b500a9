/*
 * Wraps the native SunFlower, a Producer subclass, with a constructor and an ExtraShoot call. The
 * constructor handle is found by metadata token, but ExtraShoot's handle is found by name and
 * return type with no parameter types, so it binds to a parameterless void method of that name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SunFlower : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunFlower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunFlower>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SunFlower()
	{
		Il2CppClassPointerStore<SunFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunFlower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunFlower>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunFlower>.NativeClassPtr, 100668690);
		// UltimateMelon.cs
		NativeMethodInfoPtr_ExtraShoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunFlower>.NativeClassPtr, false, "ExtraShoot", "System.Void");
	}

	public SunFlower(IntPtr pointer) : base(pointer)
	{
	}

	// UltimateMelon.cs
	private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Public_Void_0;

	public unsafe void ExtraShoot()
	{
		// Invoked directly with no arguments; the returned pointer carries nothing for a void
		// method, and the next line rethrows any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
