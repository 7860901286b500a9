/*
 * Wraps a native WaterSplashCtrl object that has no wrapped fields and exposes only Die and a
 * constructor. Both are passed on to native methods that the static constructor resolves by token,
 * and native exceptions are rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class WaterSplashCtrl : MonoBehaviour
{
	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public WaterSplashCtrl(IntPtr pointer) : base(pointer)
	{
	}

	static WaterSplashCtrl()
	{
		Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSplashCtrl");
		// Initialises the native class before its method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr);
		WaterSplashCtrl.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100666601);
		WaterSplashCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100666602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57576, XrefRangeEnd = 57581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		// Direct, non-virtual call to the native Die with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WaterSplashCtrl.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterSplashCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr))
	{
		// Executes the native constructor on the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(WaterSplashCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
