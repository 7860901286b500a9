/*
 * Bridges managed code to a native IL2CPP attribute-caching class, its nested per-element cache
 * object and that object's native enumerator. Method wrappers pack object-pointer arguments into a
 * stackalloc block and run the native method through il2cpp_runtime_invoke, with instance 0 for
 * statics. RaiseExceptionIfNecessary then rethrows any native exception, bool results are unboxed,
 * and reference results become pooled wrappers, with zero mapped to null. Field properties instead
 * read and write object memory at runtime-reported offsets, using GC write barriers for
 * references. Generic methods reach native code through per-type-argument store classes that close
 * the open native method on first use, and one static dictionary of caches is shared by all
 * callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// Static facade whose method handles are static fields; each static wrapper passes one of them to
/// il2cpp_runtime_invoke with a zero instance pointer.
/// </summary>
public static class AttributeUtility
{
	/// <summary>
	/// Wrapper for a native object that stores two attribute lists, one exposed as inherited and
	/// one as defined. Its three element constructors allocate a new native object, while the
	/// pointer constructor only wraps one that exists. Instance wrappers pass this object's native
	/// pointer as the invoke target.
	/// </summary>
	public class AttributeCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native object that is both an enumerator and an enumerable. It exposes raw
		/// slots for the state, current item, thread id, two cache lists, two attribute types and
		/// an index, and forwards the interface methods to native code.
		/// </summary>
		[ObfuscatedName("Unity.VisualScripting.AttributeUtility/AttributeCache/<GetAttributes>d__12")]
		public sealed class _GetAttributes_d__12 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields, filled by the static constructor from field names;
			/// every property below adds il2cpp_field_get_offset of its handle to the object's base
			/// pointer to reach the slot.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_cache;

			private static readonly nint NativeFieldInfoPtr___3__cache;

			private static readonly nint NativeFieldInfoPtr_attributeType;

			private static readonly nint NativeFieldInfoPtr___3__attributeType;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles, looked up by metadata token in the static constructor; the wrappers
			/// below pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Attribute__get_Current_Private_Virtual_Final_New_get_Attribute_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Attribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Attribute_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Int slot read and written in place; being a value type it needs no GC write barrier,
			/// unlike the reference slots below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference slot: the getter maps a zero pointer to null and otherwise returns the
			/// pooled wrapper for that native object.
			/// </summary>
			public unsafe Il2CppSystem.Attribute __2__current
			{
				get
				{
					nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Attribute>(pointer);
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference, which a plain memory write
					// would not report. Il2CppObjectBaseToPtr lets a null value store a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot accessed the same way as the state slot, with no write barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The cache slot and the &lt;&gt;3__cache slot below are separate native fields of the
			/// same type; writing one leaves the other unchanged.
			/// </summary>
			public unsafe List<Il2CppSystem.Attribute> cache
			{
				get
				{
					nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(pointer);
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second list slot, resolved from the "&lt;&gt;3__cache" field name; reads return null
			/// when the slot holds zero.
			/// </summary>
			public unsafe List<Il2CppSystem.Attribute> __3__cache
			{
				get
				{
					nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cache));
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(pointer);
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Type slot; like cache it has a twin slot below, resolved from a different field
			/// name, and the two are read and written independently.
			/// </summary>
			public unsafe Il2CppSystem.Type attributeType
			{
				get
				{
					nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType));
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Twin of attributeType, stored at its own offset and written through its own
			/// barriered store.
			/// </summary>
			public unsafe Il2CppSystem.Type __3__attributeType
			{
				get
				{
					nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attributeType));
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
				}
				set
				{
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attributeType)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot resolved from the "&lt;i&gt;5__2" field name; read and written in place
			/// without a barrier.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Resolves this type's native class before any field or method handle. The nested-type
			/// lookup starts from AttributeCache's class pointer, so that pointer has to be stored
			/// already, and every later GetIl2CppField and GetIl2CppMethodByToken call uses the
			/// class pointer found here.
			/// </summary>
			static _GetAttributes_d__12()
			{
				Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeCache>.NativeClassPtr, "<GetAttributes>d__12");
				// Runs the native class initializer once, ahead of any use through the handles
				// resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr);
				// Field names are matched literally against the native class, angle brackets
				// included, so renaming a property does not change which slot it reaches.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "cache");
				NativeFieldInfoPtr___3__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<>3__cache");
				NativeFieldInfoPtr_attributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "attributeType");
				NativeFieldInfoPtr___3__attributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<>3__attributeType");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, "<i>5__2");
				// Methods are matched by metadata token instead of by name, so each token has to
				// correspond to the loaded native image.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664683);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664684);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664685);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Attribute__get_Current_Private_Virtual_Final_New_get_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664686);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664687);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664688);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Attribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664689);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAttributes_d__12>.NativeClassPtr, 100664690);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native constructor runs, so the
			/// object's slots keep whatever values native code gave them.
			/// </summary>
			public _GetAttributes_d__12(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to the native object with no arguments; a native exception surfaces
			/// as a managed one.
			/// </summary>
			[CallerCount(9759)]
			[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// RaiseExceptionIfNecessary does nothing while exc stays zero and otherwise throws
				// a managed exception wrapping the native one, so native failures reach the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator; true means Current now holds the next item, false
			/// means the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342006, XrefRangeEnd = 342012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Typed Current: a zero pointer from the native getter becomes null, otherwise the
			/// result is wrapped as Il2CppSystem.Attribute.
			/// </summary>
			public unsafe Il2CppSystem.Attribute System_Collections_Generic_IEnumerator_System_Attribute__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Attribute__get_Current_Private_Virtual_Final_New_get_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Attribute>(intPtr);
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset with no arguments; whatever the native Reset raises
			/// is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342012, XrefRangeEnd = 342017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Untyped Current: the item is wrapped as Il2CppSystem.Object, so getting an Attribute
			/// from it needs a cast.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the returned pointer; zero
			/// becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342017, XrefRangeEnd = 342026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Attribute> System_Collections_Generic_IEnumerable_System_Attribute__GetEnumerator()
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Attribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Attribute>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart, returning the enumerator wrapped as
			/// Il2CppSystem.Collections.IEnumerator, with zero mapped to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
		}

		/// <summary>
		/// Holds the native HasAttribute method closed over one TAttribute. The static initializer
		/// turns the open method handle into a reflection MethodInfo on AttributeCache's class,
		/// calls MakeGenericMethod with the IL2CPP Type built from TAttribute's class pointer, and
		/// converts the result back to a native handle. Each closed generic class has its own
		/// static field, so HasAttribute&lt;A&gt; and HasAttribute&lt;B&gt; each resolve once, on
		/// first access, and keep separate pointers.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Boolean_Boolean_0<TAttribute>
		{
			/// <summary>
			/// TAttribute needs a known class pointer in Il2CppClassPointerStore, because the Type
			/// argument is built from il2cpp_class_get_type of that pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasAttribute_Public_Boolean_Boolean_0, Il2CppClassPointerStore<AttributeCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same closing step for the generic GetAttribute method, one resolved pointer per
		/// TAttribute.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttribute_Public_TAttribute_Boolean_0<TAttribute>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttribute_Public_TAttribute_Boolean_0, Il2CppClassPointerStore<AttributeCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same closing step for the generic GetAttributes method; each distinct TAttribute
		/// triggers its own MakeGenericMethod call once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttributes_Public_IEnumerable_1_TAttribute_Boolean_0<TAttribute>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributes_Public_IEnumerable_1_TAttribute_Boolean_0, Il2CppClassPointerStore<AttributeCache>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttribute>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Handles for the two list backing fields read by the raw properties at the end of the
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__inheritedAttributes_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__definedAttributes_k__BackingField;

		/// <summary>
		/// Method handles for the native getters, constructors and lookups; the three generic ones
		/// serve as the open methods that the store classes above close over TAttribute.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_inheritedAttributes_Public_get_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr_get_definedAttributes_Public_get_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ParameterInfo_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAttributeProvider_0;

		private static readonly nint NativeMethodInfoPtr_Cache_Private_Void_Il2CppReferenceArray_1_Attribute_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr_HasAttribute_Private_Boolean_Type_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr_GetAttribute_Private_Attribute_Type_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr_GetAttributes_Private_IEnumerable_1_Attribute_Type_List_1_Attribute_0;

		private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Boolean_Type_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Attribute_Type_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_IEnumerable_1_Attribute_Type_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_TAttribute_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_IEnumerable_1_TAttribute_Boolean_0;

		/// <summary>
		/// Calls the native getter rather than reading the backing field, so the native getter runs
		/// on every read; the raw _inheritedAttributes_k__BackingField property reads the slot
		/// directly.
		/// </summary>
		public unsafe List<Il2CppSystem.Attribute> inheritedAttributes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritedAttributes_Public_get_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern for the defined list: one native call per read, with a zero result returned
		/// as null.
		/// </summary>
		public unsafe List<Il2CppSystem.Attribute> definedAttributes
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_definedAttributes_Public_get_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(intPtr);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object whose
		/// constructor has not run yet, then runs the native MemberInfo constructor on it. The
		/// wrapper therefore already points at the new object when the invoke happens.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342091, RefRangeEnd = 342092, XrefRangeStart = 342026, XrefRangeEnd = 342091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttributeCache(MemberInfo element)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeCache>.NativeClassPtr))
		{
			nint exc = default(nint);
			// One-slot argument block: il2cpp_runtime_invoke takes an array of argument pointers,
			// and a reference argument is passed as its object pointer; Il2CppObjectBaseToPtr
			// turns a null element into zero instead of throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same allocation and invoke sequence, selecting the native ParameterInfo constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342157, RefRangeEnd = 342158, XrefRangeStart = 342092, XrefRangeEnd = 342157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttributeCache(ParameterInfo element)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeCache>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence for an IAttributeProvider element; the interface wrapper is passed as its
		/// underlying object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342209, RefRangeEnd = 342210, XrefRangeStart = 342158, XrefRangeEnd = 342209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttributeCache(IAttributeProvider element)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeCache>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttributeProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the attribute array and the list as two argument slots in that order, matching
		/// the native signature; nothing is returned.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 342216, RefRangeEnd = 342220, XrefRangeStart = 342210, XrefRangeEnd = 342216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cache(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Attribute> attributeObjects, List<Il2CppSystem.Attribute> cache)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeObjects);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cache_Private_Void_Il2CppReferenceArray_1_Attribute_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument call: the attribute type and the list are passed as object pointers, and
		/// the bool result comes back boxed and is unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342220, XrefRangeEnd = 342225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasAttribute(Il2CppSystem.Type attributeType, List<Il2CppSystem.Attribute> cache)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAttribute_Private_Boolean_Type_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same argument layout as HasAttribute; the native result is an attribute reference, and a
		/// zero pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342225, XrefRangeEnd = 342230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Attribute GetAttribute(Il2CppSystem.Type attributeType, List<Il2CppSystem.Attribute> cache)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttribute_Private_Attribute_Type_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Attribute>(intPtr);
		}

		/// <summary>
		/// Same argument layout; the returned sequence is wrapped as an IEnumerable of Attribute,
		/// so enumerating it runs through further native calls, and zero becomes null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 342237, RefRangeEnd = 342242, XrefRangeStart = 342230, XrefRangeEnd = 342237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Attribute> GetAttributes(Il2CppSystem.Type attributeType, List<Il2CppSystem.Attribute> cache)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Private_IEnumerable_1_Attribute_Type_List_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Attribute>>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native AttributeCache without running any native constructor; the
		/// three element constructors chain to it after allocating.
		/// </summary>
		public AttributeCache(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the inherited list slot directly in object memory, bypassing the native
		/// getter; the setter uses a GC write barrier and accepts null.
		/// </summary>
		public unsafe List<Il2CppSystem.Attribute> _inheritedAttributes_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inheritedAttributes_k__BackingField));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(pointer);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inheritedAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the defined list slot, with the same zero-to-null read and barriered
		/// write.
		/// </summary>
		public unsafe List<Il2CppSystem.Attribute> _definedAttributes_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definedAttributes_k__BackingField));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Il2CppSystem.Attribute>>(pointer);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definedAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the closed native method pointer for T; like the AttributeCache stores, it is
	/// resolved by its initializer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAttributeOfEnumMember_Internal_Static_IEnumerable_1_T_Enum_0<T>
	{
		/// <summary>
		/// Unlike the AttributeCache stores, the class passed to il2cpp_method_get_object comes
		/// from the method handle itself through il2cpp_method_get_class, and the method is then
		/// closed over T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributeOfEnumMember_Internal_Static_IEnumerable_1_T_Enum_0, IL2CPP.il2cpp_method_get_class(NativeMethodInfoPtr_GetAttributeOfEnumMember_Internal_Static_IEnumerable_1_T_Enum_0))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_MemberInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_TAttribute_MemberInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_TAttribute_MemberInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_ParameterInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_TAttribute_ParameterInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_TAttribute_ParameterInfo_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_HasAttribute_Public_Static_Boolean_IAttributeProvider_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttribute_Public_Static_TAttribute_IAttributeProvider_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetAttributes_Public_Static_IEnumerable_1_TAttribute_IAttributeProvider_Boolean_0<TAttribute>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CheckCondition_Public_Static_Boolean_T_String_Boolean_0<T>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handle for the static dictionary field; static fields are read and written through the
	/// runtime's static value functions rather than object offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_optimizedCaches;

	/// <summary>
	/// Handles for the static methods; the static wrappers below pass them with a zero instance
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_MemberInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_ParameterInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_IAttributeProvider_0;

	private static readonly nint NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_MemberInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributeOfEnumMember_Internal_Static_IEnumerable_1_T_Enum_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MemberInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_Attribute_MemberInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_Attribute_MemberInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_MemberInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_TAttribute_MemberInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_TAttribute_MemberInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_ParameterInfo_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_ParameterInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_Attribute_ParameterInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_Attribute_ParameterInfo_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_ParameterInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_TAttribute_ParameterInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_TAttribute_ParameterInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_IAttributeProvider_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_IAttributeProvider_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_Attribute_IAttributeProvider_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_Attribute_IAttributeProvider_Type_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasAttribute_Public_Static_Boolean_IAttributeProvider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Static_TAttribute_IAttributeProvider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttributes_Public_Static_IEnumerable_1_TAttribute_IAttributeProvider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCondition_Public_Static_Boolean_Type_Object_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCondition_Public_Static_Boolean_T_String_Boolean_0;

	/// <summary>
	/// Process-wide map from an element object to its AttributeCache. The getter copies the static
	/// slot into a local and wraps it, returning null for zero. The setter replaces the dictionary
	/// for every caller at once. The key type is Il2CppSystem.Object, so members, parameters and
	/// providers all fit as keys.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, AttributeCache> optimizedCaches
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optimizedCaches, &result);
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, AttributeCache>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_optimizedCaches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native call with a zero instance pointer; returns the native AttributeCache for a
	/// member wrapped through the pool, or null when the native side returns zero.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 342324, RefRangeEnd = 342332, XrefRangeStart = 342291, XrefRangeEnd = 342324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttributeCache GetAttributeCache(MemberInfo element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_MemberInfo_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AttributeCache>(intPtr);
	}

	/// <summary>
	/// ParameterInfo overload; identical marshalling with its own method handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 342365, RefRangeEnd = 342372, XrefRangeStart = 342332, XrefRangeEnd = 342365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttributeCache GetAttributeCache(ParameterInfo element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_ParameterInfo_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AttributeCache>(intPtr);
	}

	/// <summary>
	/// IAttributeProvider overload; the provider is passed as its object pointer and the result is
	/// wrapped the same way.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 342405, RefRangeEnd = 342412, XrefRangeStart = 342372, XrefRangeEnd = 342405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttributeCache GetAttributeCache(IAttributeProvider element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeCache_Private_Static_AttributeCache_IAttributeProvider_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AttributeCache>(intPtr);
	}

	/// <summary>
	/// Void static call taking a member; nothing is returned, so any result stays on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342412, XrefRangeEnd = 342416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CacheAttributes(MemberInfo element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_MemberInfo_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Extension method on Il2CppSystem.Enum that returns a native sequence wrapped as
	/// IEnumerable&lt;T&gt;. The constraint limits T to Attribute subclasses, and the call goes
	/// through the per-T store pointer rather than a shared handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342426, RefRangeEnd = 342427, XrefRangeStart = 342416, XrefRangeEnd = 342426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<T> GetAttributeOfEnumMember<T>(this Il2CppSystem.Enum enumVal) where T : Il2CppSystem.Attribute
	{
		// The native method takes the enum as an object reference, so the boxed object pointer
		// is passed; a null enumVal throws here before any native
		// call.
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(enumVal);
		// Pointer is read from a per-T store class whose initializer closes the generic method
		// over T on first use.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttributeOfEnumMember_Internal_Static_IEnumerable_1_T_Enum_0<T>.Pointer, 0, (void**)ptr, out exc);
		// Rethrows a native failure before the result pointer is examined, so a zero pointer
		// reaching the next check is a real null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
	}

	/// <summary>
	/// ParameterInfo overload; the same void static call with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342491, XrefRangeEnd = 342495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CacheAttributes(ParameterInfo element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_ParameterInfo_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IAttributeProvider overload; the provider is passed as its object pointer and nothing comes
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342551, XrefRangeEnd = 342555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CacheAttributes(IAttributeProvider element)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheAttributes_Public_Static_Void_IAttributeProvider_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
