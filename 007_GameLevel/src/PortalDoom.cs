/*
 * A managed proxy for the native PortalDoom class, a DoomShroom subtype. The static constructor
 * resolves the class and two method handles by token. AnimExplode dispatches virtually on the
 * native object, and the parameterless constructor allocates and constructs a new native instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PortalDoom : DoomShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61093, XrefRangeEnd = 61094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method takes the implementation from the object's runtime
		// class, so an override in a native subclass runs instead of PortalDoom's own.
		// base.Pointer and this.Pointer refer to the same object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PortalDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalDoom>.NativeClassPtr))
	{
		// The native object was allocated in the chained constructor call, before this body
		// invokes the native constructor on it.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PortalDoom.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PortalDoom()
	{
		Il2CppClassPointerStore<PortalDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalDoom>.NativeClassPtr);
		PortalDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalDoom>.NativeClassPtr, 100666831);
		PortalDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalDoom>.NativeClassPtr, 100666832);
	}

	/// <summary>
	/// Wraps an already existing native object without calling its native constructor.
	/// </summary>
	public PortalDoom(IntPtr pointer) : base(pointer)
	{
	}
}
