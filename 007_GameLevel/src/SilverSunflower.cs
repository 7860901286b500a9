/*
 * Wraps the native SilverSunflower, a Producer subclass, exposing only construction: the static
 * constructor resolves the class and its constructor handle, and the parameterless constructor
 * allocates the native object and then runs that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SilverSunflower : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilverSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SilverSunflower()
	{
		Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr, 100668689);
	}

	public SilverSunflower(IntPtr pointer) : base(pointer)
	{
	}
}
