/*
 * Exposes the native BlackFootballZombie_a class, which derives directly from Zombie. The static
 * constructor resolves the class by name and caches handles for its FirstArmorBroken override and
 * its native constructor. Calls to either go through the IL2CPP runtime, with native exceptions
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BlackFootballZombie_a : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlackFootballZombie_a()
	{
		Il2CppClassPointerStore<BlackFootballZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie_a>.NativeClassPtr);
		// Both handles depend on the class pointer stored just above.
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_a>.NativeClassPtr, 100670322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_a>.NativeClassPtr, 100670323);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the object's runtime class, so a native subclass override takes
		// precedence over this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97918L, XrefRangeEnd = 97922L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackFootballZombie_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackFootballZombie_a>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; a native failure surfaces as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public BlackFootballZombie_a(IntPtr pointer)
		: base(pointer)
	{
	}
}
