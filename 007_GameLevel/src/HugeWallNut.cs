/*
 * Exposes a native IL2CPP game class to managed code as a WallNut subclass by forwarding each
 * member to the native implementation through Il2CppInterop. The static constructor finds the
 * native class in Assembly-CSharp.dll and caches method-info pointers looked up by metadata token.
 * Each wrapper passes one of those pointers, plus this object's native Pointer, to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. The runtime runs
 * the static constructor before any member, so the cached pointers are set by the time a call uses
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;

public class HugeWallNut : WallNut
{
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// Looks up the override for the object's actual native class before invoking, so a
			// further subclass's LimDamage is the one called. The int result comes back boxed and
			// is read by unboxing and dereferencing the value pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HugeWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor. It then runs
	/// the native parameterless constructor on that object, because allocation alone does not run
	/// native constructor code.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HugeWallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HugeWallNut.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// A constructor returns nothing, so only the exception pointer filled by the invoke is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other overrides, this resolves the virtual method on the runtime class first, so
	/// calling Awake on the wrapper reaches the most derived native Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HugeWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68743, XrefRangeEnd = 68744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HugeWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the virtual members, this invokes the stored method info directly with no virtual
	/// lookup, so the HugeWallNut implementation itself always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68758, RefRangeEnd = 68759, XrefRangeStart = 68744, XrefRangeEnd = 68758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNut()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HugeWallNut.NativeMethodInfoPtr_CheckNut_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HugeWallNut()
	{
		// The class pointer must be stored before the lookups below, which take it as input. The
		// class_init call runs native static initialization before any method is invoked.
		Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HugeWallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr);
		HugeWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667416);
		HugeWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667417);
		HugeWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667418);
		HugeWallNut.NativeMethodInfoPtr_CheckNut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667419);
		HugeWallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667420);
		HugeWallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100667421);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor also passes through here right after allocation.
	/// </summary>
	public HugeWallNut(IntPtr pointer) : base(pointer)
	{
	}
}
