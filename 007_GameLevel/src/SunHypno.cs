/*
 * Wraps the native SunHypno, a Producer subclass, giving managed access to its constructor and its
 * jumpSunPrefab GameObject field. The static constructor resolves the class, the field and two
 * method handles, and the property reads or writes the field directly in native memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SunHypno : Producer
{
	private static readonly IntPtr NativeFieldInfoPtr_jumpSunPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunHypno>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SunHypno()
	{
		Il2CppClassPointerStore<SunHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunHypno>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SunHypno>.NativeClassPtr;
		// The field is found by name, and its offset is looked up again on each access rather than
		// cached.
		NativeFieldInfoPtr_jumpSunPrefab = IL2CPP.GetIl2CppField(classPtr, "jumpSunPrefab");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
	}

	public SunHypno(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject jumpSunPrefab
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSunPrefab);
			IntPtr stored = *(IntPtr*)address;
			// A zero slot yields null; otherwise the pool returns a GameObject wrapper for the
			// stored pointer.
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSunPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
