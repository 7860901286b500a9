/*
 * Wraps the native ScaredyPot class, a Pot subtype, giving managed code its fixed-step update, its
 * Check routine, construction and four fields: a GameObject, a HashSet of plants and two floats.
 * The static constructor resolves field handles by name and method handles by token, and every
 * member relies on them. FixedUpdate dispatches virtually, whereas Check calls its handle
 * directly. Reference fields are read as raw pointers and turned into pooled wrappers, with zero
 * giving null. The float fields are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class ScaredyPot : Pot
{
	static ScaredyPot()
	{
		Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr);
		ScaredyPot.NativeFieldInfoPtr_tear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "tear");
		ScaredyPot.NativeFieldInfoPtr_effectPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "effectPlants");
		ScaredyPot.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "effect");
		ScaredyPot.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, "timer");
		ScaredyPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100667939);
		ScaredyPot.NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100667940);
		ScaredyPot.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100667941);
		ScaredyPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr, 100667942);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74426, XrefRangeEnd = 74443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// No arguments are needed, so a null argument pointer is passed. The virtual lookup picks
		// the most derived native FixedUpdate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaredyPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74494, RefRangeEnd = 74495, XrefRangeStart = 74443, XrefRangeEnd = 74494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// Invoked with the handle itself rather than through the virtual table, so the ScaredyPot
		// version runs even on a subclass object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaredyPot.NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74515, XrefRangeEnd = 74523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaredyPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ScaredyPot(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject tear
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset, and widening it through ulong to
			// long keeps it non-negative. For example, an offset of 0x20 reads 32 bytes past the
			// object's start.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_tear)));
			GameObject result;
			// An empty field gives null rather than a wrapper around a zero pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Written through the GC write barrier so the collector tracks the new GameObject
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_tear))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<Plant> effectPlants
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effectPlants)));
			HashSet<Plant> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The set is the IL2CPP HashSet from Il2CppSystem.Collections.Generic, not the
				// managed one, so its contents stay in native memory.
				result = Il2CppObjectPool.Get<HashSet<Plant>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effectPlants))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float effect
	{
		get
		{
			// Reads the float in place; no barrier is needed because no reference is stored.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effect)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_effect))) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// Same direct float access as effect, at the offset of timer.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_timer)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ScaredyPot.NativeFieldInfoPtr_timer))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_tear;

	private static readonly IntPtr NativeFieldInfoPtr_effectPlants;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
