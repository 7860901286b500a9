/*
 * Exposes the native IL2CPP class ZumaPrize, a PrizeMgr subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the class and four method handles by token, and
 * no fields are exposed. Update, Click and GoBack each forward to whatever override the live
 * native object has, passing no arguments. A native exception is rethrown as a managed one. The
 * pointer constructor attaches to an existing object, while the parameterless one allocates a new
 * object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class ZumaPrize : PrizeMgr
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28262, XrefRangeEnd = 28269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Only verifies that the wrapper has a native object; the returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking the method up on the object's actual class lets a native subclass override take
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception reported through the out parameter into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28269, XrefRangeEnd = 28323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch pattern as Update, for Click.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28323, XrefRangeEnd = 28335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GoBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch pattern, for GoBack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first so the constructor invoke has a target; the constructor
	/// handle is invoked directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28335, XrefRangeEnd = 28336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZumaPrize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZumaPrize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ZumaPrize()
	{
		// Every handle below depends on this class pointer, and class_init must finish before the
		// methods are resolved or called.
		Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaPrize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr);
		// Tokens identify methods in the loaded assembly's metadata and must match it.
		ZumaPrize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664580);
		ZumaPrize.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664581);
		ZumaPrize.NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664582);
		ZumaPrize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664583);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ZumaPrize(IntPtr pointer)
		: base(pointer)
	{
	}
}
