/*
 * Wraps a native IL2CPP PortalNut object, a WallNut subclass, exposing its snapshot interval and
 * timing, a native list of health snapshots, a restored flag and an invincibility timer as
 * properties read at field offsets from the object's native address. Revive, Update and
 * RestoreHealthFromSnapshot forward to the native implementation chosen by virtual lookup on the
 * object's runtime class and rethrow any native exception as a managed one. The static constructor
 * has to resolve the class, field and method handles before any member runs, because each of them
 * reads those handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class PortalNut : WallNut
{
	/// <summary>
	/// Field handles are filled once by name in the static constructor; each accessor adds the
	/// field's offset to the object's address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_snapshotInterval;

	private static readonly nint NativeFieldInfoPtr_lastSnapshotTime;

	private static readonly nint NativeFieldInfoPtr_healthSnapshots;

	private static readonly nint NativeFieldInfoPtr_restored;

	private static readonly nint NativeFieldInfoPtr_invincibleTimer;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor and passed to virtual
	/// lookup by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SnapShot_Protected_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float snapshotInterval
	{
		get
		{
			// float stored inline in the native object, so it is read and written in place without
			// a write barrier.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_snapshotInterval));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_snapshotInterval)) = value;
		}
	}

	public unsafe float lastSnapshotTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_lastSnapshotTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_lastSnapshotTime)) = value;
		}
	}

	/// <summary>
	/// Native list of (float, int) tuples; the property returns a wrapper around that same native
	/// list, so changes made through it act on the object's own list.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<float, int>> healthSnapshots
	{
		get
		{
			// Reads the raw native list pointer held in the field slot.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_healthSnapshots));
			nint objectPtr = *(nint*)fieldAddress;
			List<Il2CppSystem.ValueTuple<float, int>> result;
			// Zero means no list is assigned and yields null, not an empty list, so callers must
			// check before iterating.
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<float, int>>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new
			// list reference; a plain pointer write would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_healthSnapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool restored
	{
		get
		{
			// bool read straight from its slot in the object, with no conversion.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_restored));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_restored)) = value;
		}
	}

	public unsafe float invincibleTimer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_invincibleTimer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalNut.NativeFieldInfoPtr_invincibleTimer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73323, XrefRangeEnd = 73327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Revive()
	{
		// Resolves the override for this object's runtime class, so a native subclass override
		// runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PortalNut.NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		// Rethrows a native exception reported through the out value as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73334, RefRangeEnd = 73335, XrefRangeStart = 73329, XrefRangeEnd = 73334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Same lookup, invoke and exception check as Revive, on the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PortalNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73355, XrefRangeEnd = 73359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RestoreHealthFromSnapshot()
	{
		// Same pattern again; no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PortalNut.NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native PortalNut, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor directly on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73367, RefRangeEnd = 73368, XrefRangeStart = 73359, XrefRangeEnd = 73367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PortalNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PortalNut()
	{
		// The class pointer is stored first because the init call and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<PortalNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalNut");
		// Runs the native class's static initialisation before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalNut>.NativeClassPtr);
		PortalNut.NativeFieldInfoPtr_snapshotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "snapshotInterval");
		PortalNut.NativeFieldInfoPtr_lastSnapshotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "lastSnapshotTime");
		PortalNut.NativeFieldInfoPtr_healthSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "healthSnapshots");
		PortalNut.NativeFieldInfoPtr_restored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "restored");
		PortalNut.NativeFieldInfoPtr_invincibleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "invincibleTimer");
		// Method handles are looked up by metadata token on the same class pointer.
		PortalNut.NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667853);
		PortalNut.NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667854);
		PortalNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667855);
		PortalNut.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667856);
		PortalNut.NativeMethodInfoPtr_SnapShot_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667857);
		PortalNut.NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667858);
		PortalNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100667859);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public PortalNut(nint pointer) : base(pointer)
	{
	}
}
