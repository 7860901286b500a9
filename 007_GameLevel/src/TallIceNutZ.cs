/*
 * Wraps a native TallIceNutZ object, exposing its FirstArmorBroken override and both constructors.
 * The static constructor resolves the native class and the method handles by token.
 * FirstArmorBroken finds the override for the wrapped object's runtime class from its handle,
 * invokes it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Subclass of WallNutZombie; FirstArmorBroken replaces the base version for calls made through a
/// base reference.
/// </summary>
public class TallIceNutZ : WallNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109069L, XrefRangeEnd = 109083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// Checks that a native object is wrapped before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The virtual lookup picks the implementation for the object's actual native class; no
		// arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates with il2cpp_object_new and wraps the pointer, then runs the native constructor; an
	/// exception from it is rethrown before the new wrapper is returned.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99107L, XrefRangeEnd = 99125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallIceNutZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TallIceNutZ()
	{
		// The class pointer is stored and initialised first, because each token lookup below takes
		// it.
		Il2CppClassPointerStore<global::TallIceNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TallIceNutZ>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100671556);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public TallIceNutZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
