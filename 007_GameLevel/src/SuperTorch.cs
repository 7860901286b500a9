/*
 * Wraps the native SuperTorch plant type so managed code can call its methods and read or write
 * its fireCountDown field. The static constructor runs first and resolves the native class, the
 * field handle and the method handles. Each wrapper method packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with a method handle and this object's native pointer. Any
 * native exception written to the exception pointer is then raised as a managed throw. The
 * property reaches the field directly in native memory at the resolved offset, with no native
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SuperTorch : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76429, XrefRangeEnd = 76432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update() {
        IntPtr ptr = base.Pointer;
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76432, XrefRangeEnd = 76440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision) {
        IntPtr ptr = base.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr ptr2;
        // Invoked directly by handle with no virtual lookup, so only the native SuperTorch
        // implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, (void**)args, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76505, XrefRangeStart = 76440, XrefRangeEnd = 76504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadyToFire() {
        IntPtr ptr = base.Pointer;
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyToFire_Private_Void_0, base.Pointer, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SuperTorch(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr))
	{
        IntPtr ptr = base.Pointer;
        IntPtr ptr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Every handle below is filled here, so this must finish before any member is used. The class
	/// is found by assembly, empty namespace and type name, then initialized; after that the field
	/// is found by name and the methods by metadata token.
	/// </summary>
	static SuperTorch()
	{
		Il2CppClassPointerStore<SuperTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr);
		NativeFieldInfoPtr_fireCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, "fireCountDown");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100668185);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100668187);
		NativeMethodInfoPtr_ReadyToFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100668189);
	}

	public unsafe float fireCountDown
	{
		get
		{
			// The address is the native object pointer plus the field offset; for example, an
			// object at 0x1000 with an offset of 0x40 gives the float at 0x1040.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCountDown);
			return *(float*)((void*)(value));
		}
		set
		{
			// Writes the float straight into native memory at the same computed address; no native
			// setter runs.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCountDown);
			*(float*)((void*)value2) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fireCountDown;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToFire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
