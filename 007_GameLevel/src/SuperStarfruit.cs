/*
 * Exposes the native IL2CPP class SuperStarfruit, a LanternStarFruit subtype, as a managed proxy
 * that holds no state of its own. The static constructor resolves the class and four method
 * handles, including ones for SetBullet and OnCreate. Update and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SuperStarfruit : LanternStarFruit
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88046, XrefRangeEnd = 88048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The lookup is virtual on the object's runtime class, so a deeper native override of
		// Update is the one that runs; a native exception is rethrown on the next line as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperStarfruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Runs the native constructor on the object just allocated in the this(...) chain, which
		// depends on the class pointer the static constructor stores.
		IL2CPP.il2cpp_runtime_invoke(SuperStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperStarfruit()
	{
		Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
		// Initialises the native class before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr);
		SuperStarfruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100669470);
		SuperStarfruit.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100669471);
		SuperStarfruit.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100669472);
		SuperStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100669473);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run.
	/// </summary>
	public SuperStarfruit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
