/*
 * Exposes a native LanternPea subclass to managed code. The static constructor binds the type to
 * its IL2CPP class once, and every member then forwards to native methods through cached
 * method-info pointers. The only behavior it overrides is reading TargetCount, which is dispatched
 * virtually and returns the native integer result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Object = UnityEngine.Object;

public class LanternRepeater : LanternPea
{
	/// <summary>
	/// Method-info handle for the native TargetCount getter. The static constructor fills it, and
	/// the getter uses it as the key for a per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int TargetCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Looking the method up on the instance's own native class means any further native
			// override of TargetCount is the one that runs. No arguments are passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed integer, so the value is read directly from the
			// unboxed storage.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternRepeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanternRepeater()
	{
		Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternRepeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr);
		NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100669122);
	}

	public LanternRepeater(IntPtr pointer)
		: base(pointer)
	{
	}
}
