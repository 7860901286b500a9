/*
 * A managed proxy for the native PotatoDoom class, a PotatoMine subtype that holds a GameObject
 * field named seedPrefab. Its four overrides, Start, AttributeEvent, PotatoUpdate and BombEffect,
 * each look up the native virtual slot on the object, invoke it and rethrow native exceptions. The
 * nested class __c proxies a native nested type that holds a shared instance, a stored Func<Plant,
 * bool> and a predicate method over Plant. Both static constructors must resolve their class
 * pointer before the member handles that depend on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PotatoDoom : PotatoMine
{
	private static readonly IntPtr NativeFieldInfoPtr_seedPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61094, XrefRangeEnd = 61099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Checks that this wrapper is backed by a native object before making the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoDoom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61099, XrefRangeEnd = 61103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Start: the virtual lookup uses the object's native class, so a subclass
		// override wins over PotatoDoom's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61103, XrefRangeEnd = 61108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PotatoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoDoom.NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61108, XrefRangeEnd = 61163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PotatoDoom.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		// A native exception from BombEffect surfaces here as a managed throw, after the native
		// call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject seedPrefab
	{
		get
		{
			// Address of the field slot: the object address plus the byte offset reported for
			// seedPrefab.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotatoDoom.NativeFieldInfoPtr_seedPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			// An empty slot maps to null instead of a wrapper, so callers must check the result
			// for null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed GameObject proxy through the object
				// pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// because the slot holds a reference the garbage collector must track. A null value
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PotatoDoom.NativeFieldInfoPtr_seedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60462, XrefRangeStart = 60460, XrefRangeEnd = 60462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained call. The IntPtr
		// constructor below skips this step and only wraps an existing object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotatoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PotatoDoom()
	{
		// __c's static constructor reads the class pointer set here to find its nested type, so
		// this lookup has to run before __c can resolve anything.
		Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr);
		// The field handle is resolved by name, while the methods below are resolved by metadata
		// token.
		PotatoDoom.NativeFieldInfoPtr_seedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, "seedPrefab");
		PotatoDoom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, 100666833);
		PotatoDoom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, 100666834);
		PotatoDoom.NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, 100666835);
		PotatoDoom.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, 100666836);
		PotatoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, 100666837);
	}

	public PotatoDoom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of PotatoDoom. Its statics are a shared
	/// instance (__9) and a stored Func&lt;Plant, bool&gt; (__9__4_0), and _BombEffect_b__4_0 is a
	/// predicate that takes a Plant and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PotatoDoom/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotatoDoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _BombEffect_b__4_0(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument block holding the plant pointer; a null plant becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotatoDoom.__c.NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back from il2cpp_runtime_invoke as a boxed object;
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)(char*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static unsafe PotatoDoom.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-instance offset, so the value is copied out through
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(PotatoDoom.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PotatoDoom.__c result;
				// A zero pointer means the static field is unset, and the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PotatoDoom.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PotatoDoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				// Read the same way as __9; the result is null when no Func has been stored yet.
				IL2CPP.il2cpp_field_static_get_value(PotatoDoom.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PotatoDoom.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found under PotatoDoom's class pointer by its native name "<>c",
			// so PotatoDoom's class lookup must already have happened.
			Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PotatoDoom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr);
			PotatoDoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr, "<>9");
			PotatoDoom.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr, "<>9__4_0");
			PotatoDoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr, 100666839);
			PotatoDoom.__c.NativeMethodInfoPtr__BombEffect_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoDoom.__c>.NativeClassPtr, 100666840);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
