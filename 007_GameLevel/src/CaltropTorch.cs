/*
 * Wraps the native CaltropTorch class, a Plant, so managed code can drive it. Update dispatches
 * virtually to the object's native override. The trigger handler, SummonCaltrop, FireUpdate and
 * SummonFire call fixed native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions. The static constructor resolves the class, the count field and each method handle,
 * and must finish before any call. The count property skips the invoke path and reads or writes
 * the int directly in the object's native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CaltropTorch : Plant
{
	/// <summary>
	/// Handle that count uses to ask the runtime for the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonCaltrop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonFire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the Update implementation of the object's real native class before invoking, so a
	/// native subclass override takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66337, XrefRangeEnd = 66339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the collider's native pointer to the native trigger handler in a one-slot argument
	/// buffer, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66339, XrefRangeEnd = 66361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native call with no arguments. A native exception surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66361, XrefRangeEnd = 66375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonCaltrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke pattern, bound to the FireUpdate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66375, XrefRangeEnd = 66376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke pattern, bound to the SummonFire handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66398, RefRangeEnd = 66400, XrefRangeStart = 66376, XrefRangeEnd = 66398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native CaltropTorch, binds the wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaltropTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves and initializes the native class first, because the field lookup by name and every
	/// method lookup by token read its class pointer.
	/// </summary>
	static CaltropTorch()
	{
		Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, "count");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_SummonCaltrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_FireUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_SummonFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667142);
	}

	/// <summary>
	/// Wraps an existing native CaltropTorch, and no native constructor runs.
	/// </summary>
	public CaltropTorch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both accessors compute Pointer plus the field offset, which is re-queried on each access,
	/// and treat that address as an int. For example, a reported offset of 0x40 means four bytes
	/// starting 0x40 bytes into the native object. No native getter or setter code runs, so no
	/// native exception check happens either.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		// Writes the value straight into native memory, so the next native read of count sees it.
		set
		{
			*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}
}
