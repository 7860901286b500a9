/*
 * Wraps a CattailPlant subtype and gives managed access to its Shoot1 override, its constructor,
 * three instance fields, two static fields and a parameterless method Ff. The static constructor
 * binds the class pointer, then resolves field handles by name and method handles by token or by
 * name and return type; each property and method below reads one of these handles. Instance fields
 * are reached at the object's native address plus the field's offset, while static fields go
 * through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CattailLour : CattailPlant
{
	/// <summary>
	/// Field handles are resolved by name; each property asks the runtime for the byte offset on
	/// every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flyPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_flyPos;

	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_Supply_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83260, XrefRangeEnd = 83281, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches on the object's native class; a null native result comes back as null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailLour.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CattailLour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailLour>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor; a native
		// exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(CattailLour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CattailLour()
	{
		// Stored first, because every lookup after it takes this class pointer.
		Il2CppClassPointerStore<CattailLour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailLour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailLour>.NativeClassPtr);
		// These strings must match the native field names exactly, since the lookup is by name.
		CattailLour.NativeFieldInfoPtr_flyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "flyPrefab");
		CattailLour.NativeFieldInfoPtr_flyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "flyPos");
		CattailLour.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "skin");
		CattailLour.NativeMethodInfoPtr_Supply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100668798);
		CattailLour.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100668799);
		CattailLour.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100668800);
		CattailLour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, 100668801);
		// LourFly.cs
		CattailLour.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "maxY");
		// Like maxY just above, this static and Ff are looked up on this same class pointer.
		CattailLour.NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, "cols");
		// Ff is found by its name and its void return type, not by token.
		CattailLour.NativeMethodInfoPtr_Ff_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CattailLour>.NativeClassPtr, false, "Ff", "System.Void");
	}

	public unsafe GameObject flyPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lies at the object's native address plus the offset the runtime reports;
			// with an offset of 24, for example, the reference is read from 24 bytes past the
			// object's start.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_flyPrefab));
			IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
			// A zero reference becomes null; otherwise the pool supplies a GameObject wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* field_ptr = (void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_flyPrefab));
			// A null value is stored as a zero pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)field_ptr, intPtr2);
		}
	}

	public unsafe Transform flyPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read the same way as flyPrefab, but at this field's own offset.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_flyPos));
			IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* field_ptr = (void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_flyPos));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// This is also a reference field, so it uses the write barrier like flyPrefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)field_ptr, intPtr2);
		}
	}

	public unsafe bool skin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_skin));
			// A plain value field, read straight from memory with no wrapper involved.
			return *(bool*)intPtr2.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is needed, since no reference is stored; the value is overwritten
			// in place.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CattailLour.NativeFieldInfoPtr_skin));
			*(bool*)intPtr2.ToPointer() = value;
		}
	}

	public CattailLour(IntPtr pointer) : base(pointer)
	{
	}

	// LourFly.cs
	private static readonly IntPtr NativeFieldInfoPtr_maxY;

	private static readonly IntPtr NativeFieldInfoPtr_cols;

	private static readonly IntPtr NativeMethodInfoPtr_Ff_Public_Void_0;

	public unsafe static float maxY
	{
		get
		{
			// A whole static slot is copied out, so it is read into one that size.
			ulong slot;
			IL2CPP.il2cpp_field_static_get_value(CattailLour.NativeFieldInfoPtr_maxY, (void*)(&slot));
			// The float is taken from the slot's first four bytes in memory.
			return *(float*)(&slot);
		}
		// The setter hands the runtime the address of value itself, without the wider slot the
		// getter uses.
		set => IL2CPP.il2cpp_field_static_set_value(CattailLour.NativeFieldInfoPtr_maxY, (void*)(&value));
	}

	public unsafe static int cols
	{
		get
		{
			// A whole static slot is copied out, so it is read into one that size.
			ulong slot;
			IL2CPP.il2cpp_field_static_get_value(CattailLour.NativeFieldInfoPtr_cols, (void*)(&slot));
			// The int is taken from the slot's first four bytes in memory.
			return *(int*)(&slot);
		}
		set => IL2CPP.il2cpp_field_static_set_value(CattailLour.NativeFieldInfoPtr_cols, (void*)(&value));
	}

	public unsafe void Ff()
	{
		IntPtr intPtr;
		// Invoked directly with no virtual lookup and no arguments; a native exception is raised
		// by the next line.
		IL2CPP.il2cpp_runtime_invoke(CattailLour.NativeMethodInfoPtr_Ff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
