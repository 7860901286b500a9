/*
 * Lets managed code drive a buff type that lives in the native IL2CPP game assembly. Every member
 * forwards to a native method or field through handles that the static constructors look up once,
 * then converts the returned pointers, boxed values and strings into managed types. Random_战力飙升
 * exposes the buff's type, its description and its OnSelect action on a Board. The nested __c and
 * __c__DisplayClass3_0 wrap two native classes nested inside it: the first holds a shared instance
 * and two delegates over plant data, and the second holds one Plant field. The static constructors
 * must finish before any member runs, because every call reads the handles they fill in.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AdvBuffData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Random_战力飙升")]
public class Random_战力飙升 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Native method handles, filled only by the static constructor from fixed metadata tokens;
	/// each wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches to the override for the object's native runtime class, so a native subclass's
	/// value takes precedence over this class's.
	/// </summary>
	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call is kept only for the check it performs on
			// this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exception receives a native exception pointer and stays zero on success; args is
			// null because the getter takes no parameters.
			nint exception = 0;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must run before the unbox, because after a native throw result is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, so it is unboxed and read directly as an AdvBuff.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207392, XrefRangeEnd = 207394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207394, XrefRangeEnd = 207447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// One pointer-sized slot per native parameter; the runtime receives the address of this
		// array.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207447, XrefRangeEnd = 207450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Random_战力飙升()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it, and the object is usable only after both steps.
		nint exception = 0;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Random_战力飙升()
	{
		// The class pointer must be stored first, because class_init and every token lookup below
		// take it as input.
		Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_战力飙升");
		// Runs the native class's static initialisation before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr);
		// Each token resolves to exactly one native method of this class, matching the handle
		// fields declared above.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100677532);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100677533);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100677534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, 100677535);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Random_战力飙升(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c": a shared instance in __9, a cached Func over
	/// plant-type entries, a cached Action&lt;Plant&gt;, and two instance methods whose signatures
	/// match those delegates.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("AdvBuffData.Random_战力飙升/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__3_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__3_1_Internal_Void_Plant_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Uses the same two-step construction as the outer class: allocate natively, then run
			// the native constructor.
			nint exception = 0;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207366, XrefRangeEnd = 207371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// p is a value type boxed on the managed side; unboxing yields a pointer to its raw
			// data, which is how the native method receives a by-value struct.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// The method is called by its handle with no virtual lookup, unlike the outer class's
			// overrides.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__3_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed; unboxing and dereferencing reads it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207371, XrefRangeEnd = 207387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__3_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// A null Plant is passed as a zero pointer, just as board is in OnSelect.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__3_1_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Found by name inside the outer class, so the outer class pointer must already be
			// set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by name, while methods are resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677537);
			NativeMethodInfoPtr__OnSelect_b__3_0_Internal_Boolean_KeyValuePair_2_PlantType_ValueTuple_4_Nullable_1_PlantType_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677538);
			NativeMethodInfoPtr__OnSelect_b__3_1_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677539);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				// The static field's pointer is copied into a local; zero means unset and maps to
				// null, and any other value gets its wrapper from the object pool.
				nint instance;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instance);
				return instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(instance);
			}
			set
			{
				// Writes the wrapped pointer into the native static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool> __9__3_0
		{
			get
			{
				nint instance;
				// Follows the same read pattern as __9, typed as the cached Func that tests a
				// plant-type entry.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &instance);
				return instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<PlantType, Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<PlantType>, Il2CppSystem.Object, Il2CppSystem.Object, bool>>, bool>>(instance);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Plant> __9__3_1
		{
			get
			{
				nint instance;
				// Follows the same read pattern, typed as the cached Action<Plant>.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &instance);
				return instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(instance);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class that carries one Plant field, p, and one parameterless method
	/// that runs on the instance.
	/// </summary>
	[ObfuscatedName("AdvBuffData.Random_战力飙升/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_p;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception = 0;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207387, XrefRangeEnd = 207392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// With no parameters, args stays null and the native method works only on this
			// instance.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Random_战力飙升>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The handle for field p is kept so its offset can be read on each access.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677540);
			NativeMethodInfoPtr__OnSelect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677541);
		}

		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Plant p
		{
			get
			{
				// For an instance field, the address is the native object pointer plus the field's
				// offset, which is read from the field handle on every access.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				nint plant = *(nint*)fieldAddress;
				// A zero pointer means no plant and maps to null; any other value is wrapped
				// through the object pool.
				return plant == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(plant);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw write, so the
				// native garbage collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
