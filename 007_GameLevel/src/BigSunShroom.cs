/*
 * Exposes the native IL2CPP class BigSunShroom to managed code as a Producer subclass whose
 * members hold no game logic of their own: each one forwards to the IL2CPP runtime through handles
 * cached in the static constructor. The static constructor runs before any instance or static
 * member is used, so every accessor and call below can rely on those handles being set. The field
 * properties locate the native field from the object's base pointer plus the field's offset. The
 * method wrappers pass native pointers to il2cpp_runtime_invoke and turn any native exception back
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class BigSunShroom : Producer
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the getter and setter pass
	/// it to il2cpp_field_get_offset to find energyText inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The field's address is the instance's native base pointer plus the byte offset
			// reported for this field handle, so the slot is read in place instead of through a
			// call.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigSunShroom.NativeFieldInfoPtr_energyText));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero slot stands for a null reference; any other pointer is wrapped as a managed
			// TextMeshPro through Il2CppObjectPool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the IL2CPP garbage collector sees the new reference; the value is converted with
			// the variant that accepts null, while the instance itself must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigSunShroom.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as energyText, reading and writing the slot found through the energyTextShadow
	/// field handle.
	/// </summary>
	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BigSunShroom.NativeFieldInfoPtr_energyTextShadow));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BigSunShroom.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles below are looked up by metadata token in the static constructor and reused
	/// for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81962, RefRangeEnd = 81963, XrefRangeStart = 81953, XrefRangeEnd = 81962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChargeBySun(CoinSun sun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The single CoinSun argument travels as its native object pointer in a one-element stack
		// array, in the order the native parameter list expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sun);
		// ChargeBySun is invoked through its fixed method handle with no virtual lookup, unlike
		// the overrides below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Rethrows any exception the native call reported as a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81968, XrefRangeEnd = 81978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a more derived override of ProduceSun is the one that runs; no arguments are
		// passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81978, XrefRangeEnd = 81999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunShroom.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result means the native InitText returned null; any other pointer is wrapped as a
		// managed GameObject.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81999, XrefRangeEnd = 82010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigSunShroom.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigSunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static BigSunShroom()
	{
		// The class is found by assembly, empty namespace and name, then initialized so its static
		// state exists before field and method handles are resolved against it.
		Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr);
		BigSunShroom.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, "energyText");
		BigSunShroom.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, "energyTextShadow");
		BigSunShroom.NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668630);
		BigSunShroom.NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668631);
		BigSunShroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668632);
		BigSunShroom.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668633);
		BigSunShroom.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668634);
		BigSunShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100668635);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public BigSunShroom(IntPtr pointer) : base(pointer)
	{
	}
}
