/*
 * Lets managed code use a native Unity Visual Scripting MergedKeyedCollection, and its nested
 * Enumerator struct, by forwarding each member to the IL2CPP runtime. Each static constructor
 * first resolves the closed native class for the given TKey and TItem. It then caches field
 * handles by name and method handles by metadata token, and every instance member depends on those
 * handles. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, raise
 * any reported native exception as a managed one, and then unbox or wrap the result. Field
 * properties skip the runtime call and read or write the native object's memory at the field's
 * offset, storing references through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
using System;
using System.Collections;

namespace Unity.VisualScripting;

/// <summary>
/// Managed wrapper around a pointer to a native collection object. It holds no managed state of its
/// own: the data, including the two Type-keyed dictionaries exposed below, lives in the native
/// object, so two wrappers over the same pointer see the same contents.
/// </summary>
public class MergedKeyedCollection<TKey, TItem> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the collections dictionary, filled by the static constructor and
    /// turned into a byte offset by the collections property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collections;

    /// <summary>
    /// Native field handle for the collectionsLookup dictionary. It is resolved the same way as
    /// collections but names a different field, so the two properties never alias each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collectionsLookup;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This and the following method handles are looked up by metadata token in the static
    /// constructor. A token names one method of the class, so each field holds exactly the overload
    /// its name describes, for example Includes with no parameter versus Includes taking a Type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TItem_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForType_Public_IKeyedCollection_2_TKey_TSubItem_0;

    /// <summary>
    /// Handle of the generic Include method as an open definition. It cannot be invoked as it
    /// stands; the generic store class below closes it over a concrete type argument before each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Virtual_New_Void_IKeyedCollection_2_TKey_TSubItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectionForItem_Protected_IKeyedCollection_2_TKey_TItem_TItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectionForType_Protected_IKeyedCollection_2_TKey_TItem_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCollectionForKey_Protected_IKeyedCollection_2_TKey_TItem_TKey_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_Void_TItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;

    /// <summary>
    /// Handles for the explicit interface implementations of IEnumerable and
    /// IEnumerable&lt;TItem&gt;, which the native class exposes under their interface-qualified
    /// names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0;

    /// <summary>
    /// Handle of the struct-returning GetEnumerator, which is distinct from the two interface
    /// versions above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TItem_0;

    /// <summary>
    /// Wraps an already existing native instance. No native code runs here, so the pointer must
    /// already refer to an initialised object of this closed class.
    /// </summary>
    public MergedKeyedCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native collection in two steps: il2cpp_object_new allocates the object for the
    /// closed class, and the native constructor is then invoked on it. Skipping the invoke would
    /// leave a native object whose constructor never ran.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 334070, RefRangeEnd = 334072, XrefRangeStart = 334054, XrefRangeEnd = 334070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MergedKeyedCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr))
    {
        // Receives the native exception object, if any, that the invoke reports. It stays zero
        // when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // Passes null for the argument array because the native constructor takes no parameters.
        // The return value is not needed for a constructor.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts a non-zero exception pointer into a managed exception so that construction
        // fails loudly instead of returning a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Number of items as reported by the native Count getter. Nothing is cached, so each read
    /// performs a fresh runtime call.
    /// </summary>
    public unsafe virtual int Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334088, RefRangeEnd = 334089, XrefRangeStart = 334079, XrefRangeEnd = 334088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns an Int32 result as a boxed object. Unboxing yields a pointer to
            // its four data bytes, which are read in place; for example, a native count of 3 comes
            // back as a box whose data reads as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Native IsReadOnly flag. It is fetched with a runtime call on every read and unboxed the same
    /// way as Count, but as a one-byte bool.
    /// </summary>
    public unsafe virtual bool IsReadOnly
    {
        [CallerCount(81)]
        [CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Asks the native collection whether it includes an element type, passing elementType as the
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334094, XrefRangeEnd = 334095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Includes(Il2CppSystem.Type elementType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array, because the native method has one parameter. For a
        // reference-type argument the slot holds the object pointer itself, taken with the plain
        // conversion rather than the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementType);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed bool result in the same way as IsReadOnly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Adds a sub-collection whose item type is TSubItem. The method pointer comes from a store
    /// class closed over TSubItem, so every distinct TSubItem gets its own closed native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Include<TSubItem>(IKeyedCollection<TKey, TSubItem> collection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // On the first call for a given TSubItem, reading Pointer runs the store's static
        // initializer, which builds the closed method. Later calls with the same TSubItem reuse
        // the cached pointer.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.MethodInfoStoreGeneric_Include_Public_Virtual_New_Void_IKeyedCollection_2_TKey_TSubItem_0<TSubItem>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for the native Enumerator struct, held as a boxed object. Its runtime calls pass
    /// il2cpp_object_unbox of the box as the instance, because native value-type methods expect a
    /// pointer to the struct data and not to the box header. Call MoveNext before Current, and
    /// Dispose when done.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the enumerator's native state: the dictionary enumerator over the
        /// sub-collections, the current item, the current sub-collection, the position inside it,
        /// and the exceeded flag. All of them are filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collectionsEnumerator;

        private static readonly IntPtr NativeFieldInfoPtr_currentItem;

        private static readonly IntPtr NativeFieldInfoPtr_currentCollection;

        private static readonly IntPtr NativeFieldInfoPtr_indexInCurrentCollection;

        private static readonly IntPtr NativeFieldInfoPtr_exceeded;

        /// <summary>
        /// Native constructor handle that takes the MergedKeyedCollection to enumerate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MergedKeyedCollection_2_TKey_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Wraps an existing boxed Enumerator, such as the box that GetEnumerator returns.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed Enumerator without invoking any native constructor, so none of its
        /// fields are set up from a collection.
        /// </summary>
        public Enumerator()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the closed native Enumerator class and then caches its field and method
        /// handles. Every member of this wrapper depends on those handles.
        /// </summary>
        static Enumerator()
        {
            // Finds the nested type by name under the outer class and closes it with both TKey and
            // TItem, because a type nested in a generic class carries the outer type's parameters.
            // For MergedKeyedCollection<A, B>, the nested Enumerator is closed with the arguments
            // [A, B].
            Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class before fields and methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr);
            // Field handles are found by field name; each property later turns its handle into a
            // byte offset.
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_collectionsEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, "collectionsEnumerator");
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, "currentItem");
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_currentCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, "currentCollection");
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_indexInCurrentCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, "indexInCurrentCollection");
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_exceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, "exceeded");
            // Method handles are found by metadata token on the closed Enumerator class.
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_MergedKeyedCollection_2_TKey_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663528);
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663529);
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663530);
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663531);
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663532);
            MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr, 100663533);
        }

        /// <summary>
        /// Builds an enumerator over merged. It allocates the box first and then runs the native
        /// constructor on the unboxed struct data, passing merged as the one argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334037, RefRangeEnd = 334040, XrefRangeStart = 334032, XrefRangeEnd = 334037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Enumerator(MergedKeyedCollection<TKey, TItem> merged)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>.Enumerator>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(merged);
            // Unlike the outer class, the instance passed here is the unboxed data pointer, so the
            // native constructor writes its fields into this box.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_MergedKeyedCollection_2_TKey_TItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose on the struct held in this box.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances to the next item across the merged sub-collections and returns the native
        /// result. Current is meaningful only after a call that returned true.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 334042, RefRangeEnd = 334048, XrefRangeStart = 334040, XrefRangeEnd = 334042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Item at the current position, fetched from native code on every read.
        /// </summary>
        public unsafe TItem Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 80492, RefRangeEnd = 80494, XrefRangeStart = 80492, XrefRangeEnd = 80494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned pointer into TItem, which gives either a value or a
                // managed wrapper depending on the type argument.
                return IL2CPP.PointerToValueGeneric<TItem>(il2CppMethodInfo, false, true);
            }
        }

        /// <summary>
        /// Exposes the embedded dictionary enumerator field by boxing the struct that sits at the
        /// field's offset. Boxing creates a separate object, so advancing the returned enumerator
        /// does not move the field stored in this struct.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>>.Enumerator collectionsEnumerator
        {
            get
            {
                IntPtr destinationIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_collectionsEnumerator);
                return new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>>.Enumerator>.NativeClassPtr, destinationIntPtr));
            }
        }

        /// <summary>
        /// Reads the stored current item straight from field memory, with no runtime call and
        /// without running the native Current getter.
        /// </summary>
        public unsafe TItem currentItem
        {
            get
            {
                void* value = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_currentItem)).ToPointer();
                return IL2CPP.PointerToValueGeneric<TItem>((IntPtr)value, true, false);
            }
        }

        /// <summary>
        /// The sub-collection that enumeration is currently walking, stored as a reference field.
        /// </summary>
        public unsafe IKeyedCollection<TKey, TItem> currentCollection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_currentCollection);
                // Loads the raw object pointer stored in the field. A zero pointer maps to null;
                // anything else is wrapped through the object pool.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IKeyedCollection<TKey, TItem>>(intPtr2) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns about the new
                // reference; a plain memory write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_currentCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Position inside the current sub-collection, read and written as a raw Int32 at the
        /// field's offset with no native code involved.
        /// </summary>
        public unsafe int indexInCurrentCollection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_indexInCurrentCollection);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_indexInCurrentCollection)) = value;
            }
        }

        /// <summary>
        /// The exceeded flag, read and written as one raw byte at its offset. Writing it directly
        /// changes the enumerator's native state without any validation.
        /// </summary>
        public unsafe bool exceeded
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_exceeded);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeFieldInfoPtr_exceeded)) = value;
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It returns the native result as an object, or null when
        /// the runtime returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334048, XrefRangeEnd = 334049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Reset, invoked on the unboxed struct data like the other
        /// enumerator methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334049, XrefRangeEnd = 334054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    private sealed class MethodInfoStoreGeneric_Includes_Public_Virtual_Final_New_Boolean_0<TKey>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ForType_Public_IKeyedCollection_2_TKey_TSubItem_0<TKey>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Caches one closed Include method per type argument. Its type parameter is named TKey, but
    /// Include instantiates it with TSubItem, so here it stands for the method's type argument and
    /// not for the collection key.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Include_Public_Virtual_New_Void_IKeyedCollection_2_TKey_TSubItem_0<TKey>
    {
        /// <summary>
        /// Gets a reflection object for the open Include definition, closes it with
        /// MakeGenericMethod over a single type, and converts it back into a native method pointer
        /// for il2cpp_runtime_invoke.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Include_Public_Virtual_New_Void_IKeyedCollection_2_TKey_TSubItem_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// The native collections dictionary, which maps a Type to the keyed sub-collection registered
    /// for it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>> collections
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset. The pointer stored
            // there is read next, and zero becomes null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collections));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>>>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary goes through the write barrier, as with every reference
            // field in this file.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Type-to-sub-collection dictionary with the same type as collections, stored in its
    /// own field and accessed in the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>> collectionsLookup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collectionsLookup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IKeyedCollection<TKey, TItem>>>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collectionsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Clear on this collection.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 334182, RefRangeEnd = 334183, XrefRangeStart = 334172, XrefRangeEnd = 334182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-generic IEnumerable.GetEnumerator. It returns a wrapped IEnumerator, or null when the
    /// runtime returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334216, XrefRangeEnd = 334218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (val != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val)) : null;
    }

    /// <summary>
    /// Generic IEnumerable&lt;TItem&gt;.GetEnumerator, returned as an interface wrapper. Zero maps
    /// to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<TItem> System_Collections_Generic_IEnumerable_TItem__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (val != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TItem>>(val)) : null;
    }

    /// <summary>
    /// Returns the struct enumerator. The runtime hands back the struct boxed, and that box pointer
    /// becomes the Enumerator wrapper, whose methods then unbox it for each call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 334219, RefRangeEnd = 334225, XrefRangeStart = 334218, XrefRangeEnd = 334219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MergedKeyedCollection<TKey, TItem>.Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned box directly. Each call gets its own box, so separate enumerators
        // keep separate positions.
        return new MergedKeyedCollection<TKey, TItem>.Enumerator(il2CppMethodInfo);
    }

    /// <summary>
    /// Sets up this closed class in order: resolve the class pointer, initialise the class, and
    /// then look up fields and methods. The lookups need the class pointer, so this order cannot
    /// change.
    /// </summary>
    static MergedKeyedCollection()
    {
        // Finds the open two-parameter type in Unity.VisualScripting.Core.dll, closes it with the
        // native types of TKey and TItem, and takes the closed class from its type handle. For
        // MergedKeyedCollection<A, B>, MergedKeyedCollection`2 becomes the class closed over [A,
        // B].
        Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MergedKeyedCollection`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialisation before any member is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr);
        // Field handles are resolved by name, which must match the native field names exactly.
        MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, "collections");
        MergedKeyedCollection<TKey, TItem>.NativeFieldInfoPtr_collectionsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, "collectionsLookup");
        // Each method handle is resolved by metadata token on the closed class and stored in the
        // static field named for that method.
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663506);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_get_Item_Public_get_TItem_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663507);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663508);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663509);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663510);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Includes_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663511);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_ForType_Public_IKeyedCollection_2_TKey_TSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663512);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Include_Public_Virtual_New_Void_IKeyedCollection_2_TKey_TSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663513);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_GetCollectionForItem_Protected_IKeyedCollection_2_TKey_TItem_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663514);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_GetCollectionForType_Protected_IKeyedCollection_2_TKey_TItem_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663515);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_GetCollectionForKey_Protected_IKeyedCollection_2_TKey_TItem_TKey_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663516);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663517);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Add_Public_Virtual_New_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663518);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663519);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663520);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663521);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663522);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Contains_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663523);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663524);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663525);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663526);
        MergedKeyedCollection<TKey, TItem>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedKeyedCollection<TKey, TItem>>.NativeClassPtr, 100663527);
    }
}
