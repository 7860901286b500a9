using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
/// <summary>
/// Proxy over a native SuperLevatation object; every member forwards to native code through handles
/// that the static constructor at the end of the class caches.
/// </summary>
public class SuperLevatation : Zombie
{
	/// <summary>
	/// Wrapper over the native nested type "&lt;&gt;c": its static properties read and write native
	/// static fields holding a Predicate&lt;Plant&gt; and Func&lt;Plant, bool&gt; delegates, and
	/// each instance method invokes one native method that takes a Plant and returns a bool.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("SuperLevatation/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", looked up by name in the static constructor and
		/// used only by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the delegate fields; the suffix in each name matches the native field, so
		/// NativeFieldInfoPtr___9__9_4 is looked up as "&lt;&gt;9__9_4".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeFieldInfoPtr___9__9_2;

		private static readonly nint NativeFieldInfoPtr___9__9_4;

		private static readonly nint NativeFieldInfoPtr___9__9_5;

		private static readonly nint NativeFieldInfoPtr___9__9_6;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each one backs the single
		/// wrapper whose name it embeds.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FixedUpdate_b__8_0_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_0_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_1_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_2_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_4_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_5_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_6_Internal_Boolean_Plant_0;

		/// <summary>
		/// Static field read: il2cpp_field_static_get_value copies the stored object pointer into a
		/// local, and a zero pointer becomes null while any other value is mapped to its pooled
		/// managed wrapper.
		/// </summary>
		public unsafe static SuperLevatation.__c __9
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<SuperLevatation.__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears
				// the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a native Predicate&lt;Plant&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Plant> __9__8_0
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Func&lt;Plant, bool&gt; slot; __9__9_1 through __9__9_6 below repeat this shape, each
		/// bound to its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_0
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_1
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_2
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_4
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_5
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The numbering has no __9__9_3 slot; _GetPlant_b__9_3 and _GetPlant_b__9_7 live on the
		/// outer class and return float instead of bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_6
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, (void*)(&result));
				nint intPtr = result;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_6, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocation and construction are two steps: the chained this(...) call only allocates a
		/// native object with il2cpp_object_new and wraps it, and the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61L, RefRangeEnd = 1329L, XrefRangeStart = 61L, XrefRangeEnd = 1329L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr))
		{
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns the exception pointer that il2cpp_runtime_invoke wrote into a managed throw; a
			// zero pointer means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108591L, XrefRangeEnd = 108596L)]
		public unsafe bool _FixedUpdate_b__8_0(Plant p)
		{
			nint ex;
			// Converts this once up front with the null-checking variant and discards the result,
			// so a wrapper without a native object fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array, because il2cpp_runtime_invoke takes a pointer to an array
			// of argument pointers; for a reference parameter the slot holds the object pointer
			// itself, so a null Plant is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixedUpdate_b__8_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced; this line is
			// reached only when the previous line did not throw.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_0(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_1(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_2(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_4(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_4_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_5(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_5_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlant_b__9_6(Plant p)
		{
			nint ex;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_6_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, "<>c");
			// Forces native static initialisation before any handle is used, so reads through __9
			// and the delegate properties see initialised native statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr);
			// Fields are looked up by their native names, which contain angle brackets that C#
			// identifiers cannot; the managed property names use underscores in their place.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_5");
			NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, "<>9__9_6");
			// Methods are resolved by metadata token rather than by name, so overloads or renamed
			// members cannot be confused; each token must match the native method its wrapper
			// expects.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671507u);
			NativeMethodInfoPtr__FixedUpdate_b__8_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671508u);
			NativeMethodInfoPtr__GetPlant_b__9_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671509u);
			NativeMethodInfoPtr__GetPlant_b__9_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671510u);
			NativeMethodInfoPtr__GetPlant_b__9_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671511u);
			NativeMethodInfoPtr__GetPlant_b__9_4_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671512u);
			NativeMethodInfoPtr__GetPlant_b__9_5_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671513u);
			NativeMethodInfoPtr__GetPlant_b__9_6_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation.__c>.NativeClassPtr, 100671514u);
		}

		
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over the native nested type "&lt;LaserFade&gt;d__6": its properties map the object's
	/// five instance fields, and its methods forward MoveNext, Reset, Dispose and the two Current
	/// getters.
	/// </summary>
	[ObfuscatedName("SuperLevatation/<LaserFade>d__6")]
	public sealed class _LaserFade_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles; unlike the static fields of __c, these are turned into byte
		/// offsets on each access with il2cpp_field_get_offset and added to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_lineRenderer;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field read and written in place at object pointer plus field offset; no write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer and maps zero to null, otherwise
		/// returning a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// This LineRenderer field belongs to the nested object and is separate from the outer
		/// class field with the same name; writing one does not change the other.
		/// </summary>
		public unsafe LineRenderer lineRenderer
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<LineRenderer>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a SuperLevatation object, read and written with the same zero-to-null and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe SuperLevatation __4__this
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<SuperLevatation>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in place like the state field; the float* cast reads and writes the native field
		/// as a 32-bit single.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				nint num = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350L, RefRangeEnd = 11109L, XrefRangeStart = 1350L, XrefRangeEnd = 11109L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108596L, XrefRangeEnd = 108598L)]
		public unsafe bool MoveNext()
		{
			nint ex;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native getter resolved under the generic IEnumerator&lt;object&gt;.Current
		/// handle and wraps the result, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object gs
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455L, RefRangeEnd = 16460L, XrefRangeStart = 16455L, XrefRangeEnd = 16460L)]
			get
			{
				nint ex;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108598L, XrefRangeEnd = 108603L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same shape as gs, but bound to the non-generic IEnumerator.Current handle instead.
		/// </summary>
		public unsafe Il2CppSystem.Object gt
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455L, RefRangeEnd = 16460L, XrefRangeStart = 16455L, XrefRangeEnd = 16460L)]
			get
			{
				nint ex;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, initialises it natively, then looks up
		/// five field handles by name and six method handles by token.
		/// </summary>
		static _LaserFade_d__6()
		{
			Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, "<LaserFade>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, "lineRenderer");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671515u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671516u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671517u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671518u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671519u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation._LaserFade_d__6>.NativeClassPtr, 100671520u);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation or native constructor call takes place.
		/// </summary>
		public _LaserFade_d__6(nint pointer)
			: base(pointer)
		{
		}
	}

	
	/// <summary>
	/// Handles for the three object fields this class exposes, resolved by name in the static
	/// constructor and turned into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LinePrefab;

	private static readonly nint NativeFieldInfoPtr_attrackParticle;

	private static readonly nint NativeFieldInfoPtr_lineRenderer;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers below; for virtual methods,
	/// each handle is first mapped to the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LaserFade_Private_IEnumerator_LineRenderer_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlant_Private_Plant_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_3_Private_Single_Plant_0;

	private static readonly nint NativeMethodInfoPtr__GetPlant_b__9_7_Private_Single_Plant_0;

	/// <summary>
	/// Reads the GameObject reference at the LinePrefab field offset; the null-checking conversion
	/// fails on a wrapper without a native object instead of reading at an offset from address
	/// zero.
	/// </summary>
	public unsafe GameObject LinePrefab
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePrefab));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ParticleSystem reference with the same pattern; assigning null stores zero through the write
	/// barrier.
	/// </summary>
	public unsafe ParticleSystem attrackParticle
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackParticle));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<ParticleSystem>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackParticle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LineRenderer held on the object itself; LaserFade receives its LineRenderer as an argument,
	/// so the two need not be the same instance.
	/// </summary>
	public unsafe LineRenderer lineRenderer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<LineRenderer>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108603L, XrefRangeEnd = 108608L)]
	public override unsafe void Awake()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108608L, XrefRangeEnd = 108622L)]
	public override unsafe void AttributeEvent()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108622L, XrefRangeEnd = 108669L)]
	public unsafe void AnimShoot()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108669L, XrefRangeEnd = 108675L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LaserFade(LineRenderer lineRenderer)
	{
		nint ex;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lineRenderer);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaserFade_Private_IEnumerator_LineRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108675L, XrefRangeEnd = 108686L)]
	public override unsafe void Update()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108686L, XrefRangeEnd = 108719L)]
	public override unsafe void FixedUpdate()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108860L, RefRangeEnd = 108862L, XrefRangeStart = 108719L, XrefRangeEnd = 108860L)]
	public unsafe Plant GetPlant()
	{
		nint ex;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Plant>(intPtr) : null;
	}

	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350L, RefRangeEnd = 11109L, XrefRangeStart = 1350L, XrefRangeEnd = 11109L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		nint ex;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)collision);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108878L, XrefRangeEnd = 108890L)]
	public override unsafe void DestoryZombie()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108890L, XrefRangeEnd = 108894L)]
	public unsafe SuperLevatation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr))
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108894L, XrefRangeEnd = 108898L)]
	public unsafe float _GetPlant_b__9_3(Plant p)
	{
		nint ex;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_3_Private_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe float _GetPlant_b__9_7(Plant p)
	{
		nint ex;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlant_b__9_7_Private_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the class by name from Assembly-CSharp.dll with an empty namespace, initialises it
	/// natively, then caches three field handles and thirteen method handles.
	/// </summary>
	static SuperLevatation()
	{
		Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperLevatation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr);
		NativeFieldInfoPtr_LinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, "LinePrefab");
		NativeFieldInfoPtr_attrackParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, "attrackParticle");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, "lineRenderer");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671493u);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671494u);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671495u);
		NativeMethodInfoPtr_LaserFade_Private_IEnumerator_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671496u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671497u);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671498u);
		NativeMethodInfoPtr_GetPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671499u);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671500u);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671501u);
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671502u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671503u);
		NativeMethodInfoPtr__GetPlant_b__9_3_Private_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671504u);
		NativeMethodInfoPtr__GetPlant_b__9_7_Private_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLevatation>.NativeClassPtr, 100671505u);
	}

	/// <summary>
	/// Wraps an existing native SuperLevatation pointer and hands it to the base pointer
	/// constructor without allocating.
	/// </summary>
	public SuperLevatation(nint pointer)
		: base(pointer)
	{
	}
}
