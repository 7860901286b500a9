/*
 * Managed wrapper over a native IL2CPP generic collection of graph elements: every member either
 * calls a native method through il2cpp_runtime_invoke or reads and writes a native field at its
 * runtime offset. The static constructor must finish first. It resolves the closed native class
 * for the current TElement, runs its class initialiser, then looks up every field and method
 * handle that the instance members use. An instance is either built with the graph constructor,
 * which allocates a native object and runs its native constructor, or wraps an existing native
 * pointer. A native exception reported by any invoked method is rethrown as a managed exception
 * before any result is read. The nested __c class follows the same pattern for the native nested
 * class "<>c" and exposes its two static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Unity.VisualScripting
{
	public sealed class GraphElementCollection<TElement> : GuidCollection<TElement>
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and read by the field-accessor
		/// properties further down, which ask the runtime for each field's byte offset inside the
		/// native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__graph_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ItemAdded;

		private static readonly IntPtr NativeFieldInfoPtr_ItemRemoved;

		private static readonly IntPtr NativeFieldInfoPtr_CollectionChanged;

		private static readonly IntPtr NativeFieldInfoPtr__ProxyCollectionChange_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, one per native method; each is bound by
		/// metadata token in the static constructor, so a handle and its token must stay paired.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_graph_Public_get_IGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProxyCollectionChange_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Final_New_Void_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterAdd_Public_Virtual_Final_New_Void_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeforeRemove_Public_Virtual_Final_New_Void_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterRemove_Public_Virtual_Final_New_Void_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_TElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TElement_0;

		/// <summary>
		/// These three handles differ only in signature (one returns TElement from a Guid, two
		/// return Boolean from a Guid), so the token is the only thing that tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TElement_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_1;

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in the native
		/// getter runs; see _graph_k__BackingField for the raw field read.
		/// </summary>
		public unsafe IGraph graph
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176825, RefRangeEnd = 176826, XrefRangeStart = 176825, XrefRangeEnd = 176826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept for its not-null check on this
				// wrapper's native pointer, so a detached wrapper fails here before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke; it stays zero when the
				// native method returns normally.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graph_Public_get_IGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before the return value is used, because after a native exception the
				// returned pointer carries no valid result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer becomes null; otherwise the pointer is mapped to a managed IGraph
				// wrapper through the object pool.
				return (IGraph)((value == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<IGraph>(value)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337554, XrefRangeEnd = 337559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_ItemAdded(Il2CppSystem.Action<TElement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per native parameter; for a reference-type parameter like this
			// delegate the slot holds the object pointer itself, and the array is only valid for
			// the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards to the native add accessor of ItemAdded, so the handler is combined on the
			// native side; Il2CppObjectBaseToPtr above turns a null handler into a zero pointer
			// rather than throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337559, XrefRangeEnd = 337564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ItemAdded(Il2CppSystem.Action<TElement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Mirrors add_ItemAdded with the native remove accessor; the same delegate instance
			// has to be passed for the native removal to match it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337564, XrefRangeEnd = 337569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ItemRemoved(Il2CppSystem.Action<TElement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same argument layout as add_ItemAdded, targeting the ItemRemoved event's native add
			// accessor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337569, XrefRangeEnd = 337574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void remove_ItemRemoved(Il2CppSystem.Action<TElement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native remove accessor for ItemRemoved; a handler that was never added leaves the
			// event unchanged only if the native accessor behaves like a standard event remove.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337574, XrefRangeEnd = 337578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_CollectionChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// CollectionChanged takes a parameterless Action, so unlike the two item events its
			// handlers receive no element.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337578, XrefRangeEnd = 337582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_CollectionChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Native remove accessor for CollectionChanged, with the same single-slot argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only on the managed side: only the getter is wrapped, although a setter handle is
		/// resolved; the raw flag can still be written through
		/// _ProxyCollectionChange_k__BackingField.
		/// </summary>
		public unsafe bool ProxyCollectionChange
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed native bool; il2cpp_object_unbox yields a pointer to
				// its payload, which is read directly as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337635, XrefRangeEnd = 337680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ClearItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337684, XrefRangeEnd = 337688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe NoAllocEnumerator<TElement> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped without the zero-to-null check used by the graph
			// getter, so the NoAllocEnumerator wrapper is created even if the native call returned
			// zero.
			return new NoAllocEnumerator<TElement>(result);
		}

		static GraphElementCollection()
		{
			// Builds the closed generic class: takes the open native class
			// "GraphElementCollection`1" from Unity.VisualScripting.Core.dll, turns it into a
			// runtime Type, closes it over TElement's native type and converts the resulting
			// handle back to a class pointer. This depends on TElement's native class pointer
			// already being registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphElementCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initialiser before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr);
			// Fields are found by their native names, including the backing-field names of the
			// graph and ProxyCollectionChange properties, so these strings must match the native
			// class exactly.
			NativeFieldInfoPtr__graph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "<graph>k__BackingField");
			NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "ItemAdded");
			NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "ItemRemoved");
			NativeFieldInfoPtr_CollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "CollectionChanged");
			NativeFieldInfoPtr__ProxyCollectionChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "<ProxyCollectionChange>k__BackingField");
			// Methods are bound by metadata token rather than name; each token is assigned to the
			// handle for the method at that position, and swapping two lines would make calls
			// reach the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664078);
			NativeMethodInfoPtr_get_graph_Public_get_IGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664079);
			NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_get_ProxyCollectionChange_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_set_ProxyCollectionChange_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_BeforeAdd_Public_Virtual_Final_New_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_AfterAdd_Public_Virtual_Final_New_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr_BeforeRemove_Public_Virtual_Final_New_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr_AfterRemove_Public_Virtual_Final_New_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664095);
			NativeMethodInfoPtr_GetEnumerator_Public_NoAllocEnumerator_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TElement_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_Guid_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, 100664099);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337543, XrefRangeEnd = 337554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GraphElementCollection(IGraph graph)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to a constructed instance of this closed class.
		/// </summary>
		public GraphElementCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe IGraph _graph_k__BackingField
		{
			get
			{
				// Reads the reference stored in the native object at base address plus field
				// offset, skipping the native getter entirely.
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graph_k__BackingField));
				return (IGraph)((value == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<IGraph>(value)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graph_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the delegate field behind the ItemAdded event: assigning here replaces
		/// every subscribed handler at once, unlike add_ItemAdded and remove_ItemAdded, which add
		/// or remove one.
		/// </summary>
		public unsafe Il2CppSystem.Action<TElement> ItemAdded
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TElement>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the ItemRemoved delegate, with the same replace-all behaviour on
		/// set as ItemAdded.
		/// </summary>
		public unsafe Il2CppSystem.Action<TElement> ItemRemoved
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TElement>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the CollectionChanged delegate; a zero field reads back as null,
		/// meaning no handlers are subscribed.
		/// </summary>
		public unsafe Il2CppSystem.Action CollectionChanged
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _ProxyCollectionChange_k__BackingField
		{
			get
			{
				// Reads the flag directly from the native backing field, so no native getter logic
				// runs.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProxyCollectionChange_k__BackingField));
			}
			set
			{
				*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProxyCollectionChange_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[Serializable]
		[ObfuscatedName("Unity.VisualScripting.GraphElementCollection`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ClearItems_b__23_0_Internal_Int32_TElement_TElement_0;

			public static unsafe GraphElementCollection<TElement>.__c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					// Static fields have no instance base address, so the value is copied out by
					// the runtime into a local instead of being read at an offset.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (GraphElementCollection<TElement>.__c)((value == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<GraphElementCollection<TElement>.__c>(value)));
				}
				set
				{
					// The runtime copies the pointer into the static field; null is stored as a
					// zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a cached Comparison&lt;TElement&gt;; the method handle resolved below has an
			/// Int32 result and two TElement parameters, the same shape as this delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<TElement> __9__23_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<TElement>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1268)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Finds "<>c" as a nested type of the outer native class and closes it over
				// TElement, so the outer class pointer must already be set when this runs.
				Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
				// Initialises the nested class natively before its two static fields and two
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr, "<>9__23_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr, 100664101);
				NativeMethodInfoPtr__ClearItems_b__23_0_Internal_Int32_TElement_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphElementCollection<TElement>.__c>.NativeClassPtr, 100664102);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
