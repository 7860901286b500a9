/*
 * Lets managed code call the native IL2CPP class Bullet_redLunarCabbage, which extends
 * Bullet_cabbage, overriding HitZombie and HitLand and adding no fields. The static constructor
 * resolves the class and three method handles before first use. Both overrides look up the method
 * on the object's runtime class and invoke it, and native exceptions are rethrown as managed ones
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Behaviour lives entirely in the native class; this wrapper only forwards calls through the
/// handles below.
/// </summary>
public class Bullet_redLunarCabbage : Bullet_cabbage {
	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33663, XrefRangeEnd = 33671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitZombie(Zombie zombie) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the zombie as the single raw pointer argument, or zero when it is null.
		var __params = stackalloc IntPtr[1];
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatches through the object's runtime class, so a further native override would be the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_redLunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33671, XrefRangeEnd = 33683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitLand() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_redLunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_redLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(Bullet_redLunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	static Bullet_redLunarCabbage() {
		// Class lookup and initialization must finish before the method handles are fetched from
		// it by metadata token.
		Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_redLunarCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr);
		Bullet_redLunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665081);
		Bullet_redLunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665082);
		Bullet_redLunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665083);
	}

	/// <summary>
	/// Binds to an existing native object; the base class does the binding and no native
	/// constructor runs.
	/// </summary>
	public Bullet_redLunarCabbage(IntPtr pointer) : base(pointer) {
	}

}
