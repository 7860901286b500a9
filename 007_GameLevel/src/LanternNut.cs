/*
 * Bridges a native LanternNut, a WallNut variant, to managed code through two fields, lanternLight
 * and lightPos, and the AttributeEvent, Start and Update methods and construction. Fields are read
 * and written directly in the native object's memory at offsets supplied by the runtime. Methods
 * are invoked through the IL2CPP runtime after looking up the override for the object's runtime
 * class. The static constructor fills every handle before any instance member can run, and each
 * call rethrows a native exception as a managed one.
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

public class LanternNut : WallNut
{
	public unsafe GameObject lanternLight
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for lanternLight.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternNut.NativeFieldInfoPtr_lanternLight);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer());
			GameObject gameObject;
			// A zero pointer means the native field is null, so no wrapper is created.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				// A non-null pointer goes through the object pool, which supplies a GameObject
				// wrapper for that native object.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference; passing null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternNut.NativeFieldInfoPtr_lanternLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type, so it sits inline in the native object and is copied in and out by
	/// value.
	/// </summary>
	public unsafe Vector3 lightPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternNut.NativeFieldInfoPtr_lightPos);
			// Returns a copy, so changing its x, y or z leaves the native field unchanged; the
			// whole value must be assigned back.
			return *(Vector3*)((byte*)intPtr.ToPointer());
		}
		set
		{
			// No write barrier is needed here because the field holds no object reference; the
			// struct bytes are written directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternNut.NativeFieldInfoPtr_lightPos)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Like Start and Update, this calls the native override found for the object's runtime class,
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70301, XrefRangeEnd = 70320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70320, XrefRangeEnd = 70324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation, wrapping and the native constructor run in that order, because the invoke needs
	/// the wrapper's pointer that the chained constructor sets.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanternNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanternNut()
	{
		// The class must be found and initialised before the field and method lookups, since every
		// one of them takes its handle.
		Il2CppClassPointerStore<LanternNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternNut>.NativeClassPtr);
		LanternNut.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lanternLight");
		LanternNut.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, "lightPos");
		LanternNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667575);
		LanternNut.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667576);
		LanternNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667577);
		LanternNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667578);
		LanternNut.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667579);
		LanternNut.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667580);
		LanternNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternNut>.NativeClassPtr, 100667581);
	}

	/// <summary>
	/// Used for objects created on the native side; it only wraps the pointer.
	/// </summary>
	public LanternNut(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;

	private static readonly IntPtr NativeFieldInfoPtr_lightPos;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
