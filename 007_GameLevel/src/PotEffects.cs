/*
 * Exposes the native PotEffects class from Assembly-CSharp.dll to managed code as an Il2CppInterop
 * proxy. The static constructor runs first. It stores the native class pointer, initializes the
 * class, and then looks up each method's native info by metadata token, so every later call relies
 * on those pointers. The parameterless constructor allocates a native object and runs its native
 * constructor through the runtime. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using static UnityEngine.ParticleSystem;

public class PotEffects : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor

	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1268)]
	public unsafe PotEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotEffects>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Runs the native constructor on the object allocated by the this(...) chain; it takes no
		// arguments, so args stays null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows any native exception reported through the out parameter as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public PotEffects(IntPtr pointer) : base(pointer)
	{
	}

	static PotEffects()
	{
		// The class pointer must be stored first, because every method lookup below takes it as
		// its first argument.
		Il2CppClassPointerStore<PotEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotEffects>.NativeClassPtr);
		PotEffects.NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100675473);
		PotEffects.NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100675474);
		PotEffects.NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100675475);
		PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100675476);
	}
}
