/*
 * Wraps the native KelpNut plant, giving managed access to three GameObject reference fields and
 * forwarding its ReplaceSprite override and its constructor. The static constructor resolves the
 * class pointer first. It then resolves field handles by name and method handles by metadata
 * token, including handles for TakeDamage(int,int) and Crashed(int,int,Zombie). Each property
 * computes the field's address from the object's native pointer plus the offset the runtime
 * reports, reads through the object pool and writes through the GC write barrier. Native calls go
 * through il2cpp_runtime_invoke, and a non-zero exception pointer is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class KelpNut : Plant
{
	/// <summary>
	/// Reads and writes the native crack field in place; nothing is cached on the managed side, so
	/// each access sees the current native value.
	/// </summary>
	public unsafe GameObject crack
	{
		get
		{
			// This is the address of the field slot: for an object at address A with a field
			// offset of 24, the slot is A + 24. The offset comes from the runtime, not from a
			// constant.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_crack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			// An empty slot maps to null instead of to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store keeps the
			// native garbage collector informed of the new reference. A null value stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_crack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as crack, using the arm1 field handle.
	/// </summary>
	public unsafe GameObject arm1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the arm2 field.
	/// </summary>
	public unsafe GameObject arm2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70216, XrefRangeEnd = 70223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch lets a native subclass's ReplaceSprite run instead of KelpNut's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(KelpNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KelpNut()
	{
		Il2CppClassPointerStore<KelpNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpNut>.NativeClassPtr);
		// Fields are found by name, so these strings have to equal the native field names for the
		// property accessors to get usable handles.
		KelpNut.NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "crack");
		KelpNut.NativeFieldInfoPtr_arm1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm1");
		KelpNut.NativeFieldInfoPtr_arm2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm2");
		KelpNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100667561);
		KelpNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100667562);
		KelpNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100667563);
		KelpNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100667564);
	}

	public KelpNut(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_crack;

	private static readonly IntPtr NativeFieldInfoPtr_arm1;

	private static readonly IntPtr NativeFieldInfoPtr_arm2;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
