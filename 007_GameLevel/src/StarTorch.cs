/*
 * Wraps the native StarTorch class, a TorchWood subclass, for managed callers. The static
 * constructor resolves the class and its method handles. The default constructor allocates and
 * initializes a native instance, and OnTriggerEnter2D forwards the collider to the native
 * override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

public class StarTorch : TorchWood
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87713, XrefRangeEnd = 87728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoke takes its arguments as an array of pointers; the single slot holds
		// the collider's native pointer, and the array lives on the stack only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Resolving the handle on this object's runtime class keeps virtual dispatch, so a
		// subclass's native override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarTorch>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarTorch()
	{
		// The class pointer is cached before class initialization and before the token lookups
		// that read it.
		Il2CppClassPointerStore<StarTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarTorch>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_FireStar_Private_Void_Bullet_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarTorch>.NativeClassPtr, 100669421);
	}

	/// <summary>
	/// Wraps an existing native StarTorch at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public StarTorch(IntPtr pointer)
		: base(pointer)
	{
	}
}
