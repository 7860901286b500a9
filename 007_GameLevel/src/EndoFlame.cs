/*
 * EndoFlame wraps a native IL2CPP object of the class of that name in Assembly-CSharp.dll, so
 * managed code can read its fields and call its methods. Field properties add an offset to the
 * object's native address and read or write the slot there. Methods pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. Virtual methods are looked up on the
 * object's runtime class, so a subclass override runs. The static constructor resolves every
 * offset and handle before the class is first used, so accessors only work after it succeeds.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
public class EndoFlame : Plant
{
	/// <summary>
	/// Reference field: the getter turns the native pointer in the slot into a pooled managed
	/// wrapper, and the setter stores the value's native pointer through a write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject fertilizePrefab
	{
		get
		{
			// The slot address is the object's native address plus an offset looked up again on
			// each access from the field handle cached by the static constructor. The NotNull
			// conversion is used because an instance with no native object has no slot to read.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fertilizePrefab));
			// The slot holds a native object pointer, not the object itself, so it is read as a
			// pointer-sized value.
			nint intPtr = *(nint*)(void*)fieldPtr;
			// A slot holding 0 (an unassigned prefab) gives null. Any other value is mapped to a
			// GameObject wrapper by Il2CppObjectPool.
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference. Passing null stores a
			// zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fertilizePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset with no wrapper object or pool
	/// lookup.
	/// </summary>
	public unsafe ZombieType _zombieType
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieType));
			return *(ZombieType*)fieldPtr;
		}
		// No write barrier is used here because the enum holds no object reference for the
		// collector to track.
		set
		{
			*(ZombieType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieType)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as fertilizePrefab; a zero slot reads back as null.
	/// </summary>
	public unsafe TMPro.TextMeshPro energyText
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			nint intPtr = *(nint*)(void*)fieldPtr;
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from energyText, so setting one text object leaves the other unchanged.
	/// </summary>
	public unsafe TMPro.TextMeshPro energyTextShadow
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			nint intPtr = *(nint*)(void*)fieldPtr;
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
		}
		set
		{
			nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _zombieType, this reads through the native getter method, so any logic in that getter
	/// runs. The handle is invoked directly, without a virtual lookup.
	/// </summary>
	public unsafe ZombieType ZombieType
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// inside the native call comes back through exc instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The check comes before unboxing, so a failed call raises a managed exception instead
			// of unboxing a result that may be zero.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed. il2cpp_object_unbox gives the address of its
			// value, which is read as ZombieType.
			return *(ZombieType*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the Awake slot against the object's actual class
	/// first, so a subclass override runs, not only the EndoFlame body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67937, XrefRangeEnd = 67938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The virtual lookup uses the plain pointer conversion. The instance argument uses the
		// NotNull conversion, so a wrapper without a native object fails before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch path as Awake, using the AttributeEvent handle; it takes no arguments
	/// and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67938, XrefRangeEnd = 67952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FixedUpdate is dispatched through the object's runtime class like the other overrides here,
	/// not called on the cached EndoFlame handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67952, XrefRangeEnd = 67955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed bool, which is unboxed after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe override bool OnStarUp()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Private native method: the cached handle is invoked directly with no virtual lookup, so the
	/// EndoFlame implementation runs even on a subclass instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67977, RefRangeEnd = 67978, XrefRangeStart = 67955, XrefRangeEnd = 67977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireBullets()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly on its handle, like FireBullets, with no arguments and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 68011, RefRangeEnd = 68012, XrefRangeStart = 67978, XrefRangeEnd = 68011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFire()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFire_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call returning a GameObject pointer. A zero result gives null, and any other value
	/// is wrapped through the object pool as the field getters do.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68022, XrefRangeEnd = 68043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.GameObject InitText()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
	}

	/// <summary>
	/// Virtual dispatch as in the other overrides; nothing is returned, so only the exception check
	/// follows the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68043, XrefRangeEnd = 68050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction are two steps. il2cpp_object_new creates an uninitialised native
	/// object of the cached class and hands its pointer to the pointer constructor. The body then
	/// runs the native parameterless constructor on that object. The constructor needs the pointer
	/// already bound to this.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(109)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndoFlame()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below takes it.
	/// il2cpp_runtime_class_init runs the native class's static initialisation before any handle is
	/// used. Methods are found by metadata token and fields by name.
	/// </summary>
	static EndoFlame()
	{
		// The namespace argument is empty, so the class is looked up by the bare name EndoFlame in
		// Assembly-CSharp.dll.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
		NativeFieldInfoPtr_fertilizePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "fertilizePrefab");
		NativeFieldInfoPtr__zombieType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "_zombieType");
		NativeFieldInfoPtr_energyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "energyTextShadow");
		NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_FireBullets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_OnFire_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667339);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native allocation or constructor
	/// call happens here.
	/// </summary>
	public EndoFlame(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle for fertilizePrefab, set once by the static constructor. Property accessors
	/// turn it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fertilizePrefab;

	private static readonly nint NativeFieldInfoPtr__zombieType;

	private static readonly nint NativeFieldInfoPtr_energyText;

	private static readonly nint NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FireBullets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
