/*
 * Wraps a native IL2CPP generic connection collection so that managed code can read its fields and
 * call its parameterless members. The static constructor closes the native generic class over the
 * four type arguments and registers the class pointer. It then initializes the class and caches
 * the field and method handles that the properties and methods use later. Field getters read raw
 * values at the object's base address plus the native field offset. Count, IsReadOnly, the
 * enumerators and Clear go through InvokeNative, which calls the native method on this object and
 * raises any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Unity.VisualScripting
{
	/// <summary>
	/// Each closed form of this generic wrapper runs its own static constructor, so each
	/// combination of the four type arguments resolves its own native class and handles.
	/// </summary>
	public class ConnectionCollectionBase<TConnection, TSource, TDestination, TCollection> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; their offsets locate the
		/// matching native fields inside each object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_byDestination;
		private static readonly nint NativeFieldInfoPtr_bySource;
		private static readonly nint NativeFieldInfoPtr_collection;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and used to
		/// invoke the native members on an instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_SourceIndexer;
		private static readonly nint NativeMethodInfoPtr_DestinationIndexer;
		private static readonly nint NativeMethodInfoPtr_Count;
		private static readonly nint NativeMethodInfoPtr_IsReadOnly;
		private static readonly nint NativeMethodInfoPtr_GetEnumerator;
		private static readonly nint NativeMethodInfoPtr_NonGenericGetEnumerator;
		private static readonly nint NativeMethodInfoPtr_WithSource;
		private static readonly nint NativeMethodInfoPtr_WithSourceNoAlloc;
		private static readonly nint NativeMethodInfoPtr_SingleOrDefaultWithSource;
		private static readonly nint NativeMethodInfoPtr_WithDestination;
		private static readonly nint NativeMethodInfoPtr_WithDestinationNoAlloc;
		private static readonly nint NativeMethodInfoPtr_SingleOrDefaultWithDestination;
		private static readonly nint NativeMethodInfoPtr_Add;
		private static readonly nint NativeMethodInfoPtr_Clear;
		private static readonly nint NativeMethodInfoPtr_Contains;
		private static readonly nint NativeMethodInfoPtr_CopyTo;
		private static readonly nint NativeMethodInfoPtr_Remove;
		private static readonly nint NativeMethodInfoPtr_BeforeAdd;
		private static readonly nint NativeMethodInfoPtr_AfterAdd;
		private static readonly nint NativeMethodInfoPtr_BeforeRemove;
		private static readonly nint NativeMethodInfoPtr_AfterRemove;
		private static readonly nint NativeMethodInfoPtr_AddToDictionaries;
		private static readonly nint NativeMethodInfoPtr_RemoveFromDictionaries;

		static ConnectionCollectionBase()
		{
			// Looks up the open generic definition; the backtick suffix with four is how the
			// runtime names a type with four generic parameters.
			nint genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ConnectionCollectionBase`4");
			// The type arguments must follow the native parameter order (connection, source,
			// destination, collection), or MakeGenericType builds a different closed type.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				TypeOf(Il2CppClassPointerStore<TConnection>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TSource>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TDestination>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TCollection>.NativeClassPtr)
			};
			Il2CppSystem.Type constructedType = TypeOf(genericClass).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// Stores the closed class pointer where Il2CppInterop looks it up for this managed
			// type; the next line reads it back, so this store must come first.
			Il2CppClassPointerStore<ConnectionCollectionBase<TConnection, TSource, TDestination, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

			nint classPtr = Il2CppClassPointerStore<ConnectionCollectionBase<TConnection, TSource, TDestination, TCollection>>.NativeClassPtr;
			// Runs the native class initializer before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_byDestination = IL2CPP.GetIl2CppField(classPtr, "byDestination");
			NativeFieldInfoPtr_bySource = IL2CPP.GetIl2CppField(classPtr, "bySource");
			NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(classPtr, "collection");

			// Each handle is resolved by token within the closed class, so every token must match
			// the native method its field is named for.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
			NativeMethodInfoPtr_SourceIndexer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
			NativeMethodInfoPtr_DestinationIndexer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
			NativeMethodInfoPtr_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
			NativeMethodInfoPtr_IsReadOnly = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
			NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
			NativeMethodInfoPtr_NonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
			NativeMethodInfoPtr_WithSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
			NativeMethodInfoPtr_WithSourceNoAlloc = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
			NativeMethodInfoPtr_SingleOrDefaultWithSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
			NativeMethodInfoPtr_WithDestination = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
			NativeMethodInfoPtr_WithDestinationNoAlloc = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
			NativeMethodInfoPtr_SingleOrDefaultWithDestination = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
			NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
			NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
			NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
			NativeMethodInfoPtr_CopyTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
			NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
			NativeMethodInfoPtr_BeforeAdd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
			NativeMethodInfoPtr_AfterAdd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
			NativeMethodInfoPtr_BeforeRemove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
			NativeMethodInfoPtr_AfterRemove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
			NativeMethodInfoPtr_AddToDictionaries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
			NativeMethodInfoPtr_RemoveFromDictionaries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public ConnectionCollectionBase(nint pointer) : base(pointer)
		{
		}

		public unsafe Dictionary<TDestination, List<TConnection>> byDestination
		{
			get
			{
				// Reads the raw object reference stored in the field; a zero pointer means the
				// native field is null, and the getter returns null instead of a wrapper.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_byDestination);
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<TDestination, List<TConnection>>>(value);
			}
			set
			{
				// Writes through the garbage collector's write barrier so that the collector
				// tracks the new reference, rather than seeing a raw memory store.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<TSource, List<TConnection>> bySource
		{
			get
			{
				// Same null-to-null mapping as byDestination: zero yields null, and anything else
				// is wrapped from the object pool.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_bySource);
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<TSource, List<TConnection>>>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TCollection collection
		{
			get
			{
				// Reads the TCollection value directly from the field's address in the native
				// object, with no native method call.
				return IL2CPP.PointerToValueGeneric<TCollection>(FieldAddress(NativeFieldInfoPtr_collection), true, false);
			}
		}

		public virtual unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335020, XrefRangeEnd = 335030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native invoke returns value-type results boxed, so the int is read from the
				// unboxed payload.
				nint result = InvokeNative(NativeMethodInfoPtr_Count);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool IsReadOnly
		{
			[CallerCount(81)]
			[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// As with Count, the bool comes back boxed and is read from the unboxed payload.
				nint result = InvokeNative(NativeMethodInfoPtr_IsReadOnly);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335030, XrefRangeEnd = 335040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual IEnumerator<TConnection> GetEnumerator()
		{
			// A zero result pointer becomes null; otherwise the native enumerator is wrapped as a
			// generic enumerator of connections.
			nint result = InvokeNative(NativeMethodInfoPtr_GetEnumerator);
			return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<TConnection>>(result);
		}

		[CallerCount(0)]
		public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Backs the non-generic enumeration path with its own native method handle, and maps a
			// zero pointer to null the same way.
			nint result = InvokeNative(NativeMethodInfoPtr_NonGenericGetEnumerator);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335138, XrefRangeEnd = 335150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Clear()
		{
			// The returned pointer is ignored; a native exception is still raised by InvokeNative.
			InvokeNative(NativeMethodInfoPtr_Clear);
		}

		private unsafe nint InvokeNative(nint methodInfo)
		{
			// No argument array is passed, so this helper suits only parameterless native members
			// such as the getters, the enumerators and Clear.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
			// Turns a native exception pointer from the call into a managed exception raised here,
			// before any result is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private nint FieldAddress(nint fieldInfo)
		{
			// Example: with a field offset of 24, the field sits 24 bytes past this object's
			// native base pointer, and that sum is the address read or written.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private static Il2CppSystem.Type TypeOf(nint classPtr)
		{
			// Goes from class pointer to native type handle to a managed Il2CppSystem.Type, which
			// MakeGenericType needs in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
		}
	}
}
