/*
 * Exposes the native BlackFootballZombie class to managed code. The static constructor resolves
 * the class by name, initializes it, and caches handles for three overridden methods and the
 * native constructor. Each override checks that the instance has a native object, dispatches the
 * cached handle virtually on that object, and rethrows native exceptions as managed ones. Members
 * it does not override are reached through TallNutFootballZ.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Inherits from TallNutFootballZ, so all members not overridden here go through that wrapper.
/// </summary>
public class BlackFootballZombie : TallNutFootballZ
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlackFootballZombie()
	{
		// Class registration and initialization must come first, because every method lookup that
		// follows takes the class pointer.
		Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, 100670318);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, 100670319);
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, 100670320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, 100670321);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97896L, XrefRangeEnd = 97910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual resolution picks the implementation of the object's actual native class, so a
		// deeper override runs even through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350L, RefRangeEnd = 11109L, XrefRangeStart = 1350L, XrefRangeEnd = 11109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97915L, RefRangeEnd = 97916L, XrefRangeStart = 97910L, XrefRangeEnd = 97915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The plant is passed as a one-element stack array of native pointers, matching the native
		// single-parameter signature.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(plant) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any exception raised inside the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor; the order ensures the object exists before it is constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97917L, RefRangeEnd = 97918L, XrefRangeStart = 97916L, XrefRangeEnd = 97917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackFootballZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native construction happens.
	/// </summary>
	public BlackFootballZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
