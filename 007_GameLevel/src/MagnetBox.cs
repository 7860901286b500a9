/*
 * MagnetBox is a managed proxy over a native IL2CPP object of the MagnetBox class from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and the field and method
 * handles once. Each method wrapper then passes a handle and this object's native pointer, with no
 * arguments, to il2cpp_runtime_invoke, and turns any native exception into a managed one. The
 * properties read and write the native instance fields in place, at offsets looked up from the
 * field handles. Every member depends on those handles, so the static constructor must finish
 * before any wrapper or property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// The class derives from Plant, and its pointer constructor hands the native pointer to that base.
/// All state lives in the native object, not in managed fields.
/// </summary>
public class MagnetBox : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The exception slot starts at zero, and the native call stores an exception object
		// pointer in it only if the invoked method throws.
		IntPtr exception = IntPtr.Zero;
		// Awake is virtual, so the handle is first resolved against the object's actual runtime
		// class. A native subclass override therefore runs instead of the MagnetBox body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71391, XrefRangeEnd = 71398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Update uses the same virtual lookup as Awake, so the object's runtime class decides
		// which native Update body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71398, XrefRangeEnd = 71400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exception = IntPtr.Zero;
		// Start is resolved the same way and invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71437, RefRangeEnd = 71438, XrefRangeStart = 71400, XrefRangeEnd = 71437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitValueText()
	{
		IntPtr exception = IntPtr.Zero;
		// InitValueText is a private non-virtual native method, so its handle is invoked directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr_InitValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71438, XrefRangeEnd = 71440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr exception = IntPtr.Zero;
		// AttributeEvent overrides a Plant member, so it is dispatched through the runtime class
		// like the other virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int value
	{
		get
		{
			// Reads a 4-byte int at the object's base address plus the field offset. The offset is
			// queried from the field handle on every access.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe int outPutCount
	{
		get
		{
			// outPutCount is read and written the same way as value, through its own field handle.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_outPutCount)));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_outPutCount)) = value;
		}
	}

	public unsafe TextMeshPro valueText
	{
		get
		{
			// The field holds a raw native reference, read as a pointer-sized value at the field's
			// offset.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_valueText)));
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// returns a managed TextMeshPro wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This List is the Il2CppSystem.Collections.Generic type from the using directives, a wrapper
	/// over a native list, not System.Collections.Generic.List.
	/// </summary>
	public unsafe List<MagnetInterface> interfaces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_interfaces)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MagnetInterface>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like valueText, the list reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_interfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71515, RefRangeEnd = 71516, XrefRangeStart = 71479, XrefRangeEnd = 71515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InterfaceUpdate()
	{
		IntPtr exception = IntPtr.Zero;
		// InterfaceUpdate is private and non-virtual, so it is invoked directly by its handle.
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71516, XrefRangeEnd = 71524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MagnetBox()
	{
		// The class is located by assembly name, an empty namespace and the class name. Every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<MagnetBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBox");
		// Native class initialisation runs here, before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr);
		// Field handles are resolved by their native field names. These names must match the
		// native class exactly, or the property accessors get invalid handles.
		MagnetBox.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "value");
		MagnetBox.NativeFieldInfoPtr_outPutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "outPutCount");
		MagnetBox.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "valueText");
		MagnetBox.NativeFieldInfoPtr_interfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "interfaces");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to this class.
		MagnetBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667679);
		MagnetBox.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667680);
		MagnetBox.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667681);
		MagnetBox.NativeMethodInfoPtr_InitValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667682);
		MagnetBox.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667683);
		MagnetBox.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667684);
		MagnetBox.NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667685);
		MagnetBox.NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667686);
		MagnetBox.NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667687);
		MagnetBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100667688);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// parameterless constructor above relies on it after allocating.
	/// </summary>
	public MagnetBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are readonly statics, assigned only in the static constructor. Every
	/// property accessor uses them to compute its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_outPutCount;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_interfaces;

	/// <summary>
	/// The method handles are likewise assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitValueText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
