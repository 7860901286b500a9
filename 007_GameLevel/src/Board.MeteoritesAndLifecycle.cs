/*
 * Exposes native Board methods to managed code: meteorite creation, plant creation, destruction,
 * death and two round or victory callbacks. Each method turns this wrapper into its native object
 * pointer. It passes that pointer and any arguments to il2cpp_runtime_invoke, using a method info
 * pointer stored on Board, and turns a reported native exception into a managed throw. No state
 * lives here, and the work happens in the native methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public partial class Board : MonoBehaviour {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48754, XrefRangeEnd = 48769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateActiveMateorite() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr receives the native exception pointer, or zero if the call succeeds. intPtr2
		// holds the native return value, which a void method does not use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must come right after the invoke: a non-zero exception pointer is rethrown here as
		// an Il2CppException, and otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48799, RefRangeEnd = 48800, XrefRangeStart = 48769, XrefRangeEnd = 48799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassiveUltimateMeteorite() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so null is passed as the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48800, XrefRangeEnd = 48815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48815, XrefRangeEnd = 48830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48885, RefRangeEnd = 48886, XrefRangeStart = 48870, XrefRangeEnd = 48885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantCreate(Plant plant) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, since il2cpp_runtime_invoke takes an array of
		// pointers to arguments. For a reference type, the slot holds the object pointer itself.
		// plant is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
		// plant reaches the native method as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr;
		// Passing (void**)ptr hands over the argument array, and the native method reads its Plant
		// from slot 0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49073, XrefRangeEnd = 49081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 49124, RefRangeEnd = 49129, XrefRangeStart = 49081, XrefRangeEnd = 49124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49129, XrefRangeEnd = 49250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Board() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49250, XrefRangeEnd = 49254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetVictoryCondition_b__121_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__SetVictoryCondition_b__121_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49255, XrefRangeEnd = 49266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartNextRound_b__170_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// As with every method here, a native failure surfaces as an Il2CppException on the next
		// line rather than being ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__StartNextRound_b__170_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
