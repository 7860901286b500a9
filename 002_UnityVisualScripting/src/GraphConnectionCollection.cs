/*
 * Wraps a native GraphConnectionCollection object living in the IL2CPP runtime so managed code can
 * create one and subscribe to its events. The static constructor runs first: it finds the open
 * three-parameter class in Unity.VisualScripting.Core.dll, closes it over the native classes of
 * TConnection, TSource and TDestination, and stores a method handle for each member. The public
 * constructor and the event accessors each marshal `this` and at most one argument into a pointer
 * array. They pass that array with a stored handle to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Each closed form, such as GraphConnectionCollection&lt;A, B, C&gt;, gets its own static
    /// fields and its own native class pointer. The native classes of A, B and C must already be
    /// registered in Il2CppClassPointerStore before this type is first touched.
    /// </summary>
    public class GraphConnectionCollection<TConnection, TSource, TDestination> : ConnectionCollectionBase<TConnection, TSource, TDestination, GraphElementCollection<TConnection>>
    {
        /// <summary>
        /// Native method handles, one per member. All of them stay zero until the static
        /// constructor assigns them, and each wrapper reads one when it is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IGraph_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TConnection_Guid_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TConnection_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Guid_0;

        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Guid_0;

        private static readonly nint NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0;

        /// <summary>
        /// The handles for the before and after add and remove hooks are looked up by token in the
        /// same way as the public members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeforeAdd_Protected_Virtual_Void_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_AfterAdd_Protected_Virtual_Void_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_BeforeRemove_Protected_Virtual_Void_TConnection_0;

        private static readonly nint NativeMethodInfoPtr_AfterRemove_Protected_Virtual_Void_TConnection_0;

        /// <summary>
        /// Builds the native object in two steps. The chained constructor allocates an
        /// uninitialised instance of the closed native class and wraps its pointer. The body then
        /// runs the native constructor on that instance, passing graph.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335271, XrefRangeEnd = 335274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GraphConnectionCollection(Unity.VisualScripting.IGraph graph) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call. It is zero when the call
            // completes normally.
            nint exception;
            // One slot, because the native constructor takes one argument. For example, args[0]
            // holds the graph pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) graph);
            // `this` already points at the object allocated by the chained constructor. The invoke
            // call therefore initialises that same instance rather than creating a new one.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr__ctor_Public_Void_IGraph_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            // Turns a nonzero native exception into a managed throw. Without this step, a failure
            // inside the native constructor would pass silently and leave a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the native ItemAdded event. The stored method is invoked as is, with
        /// no lookup on the object's runtime class. So it runs this class's own accessor even when
        /// the runtime object is of a derived class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335279, XrefRangeEnd = 335280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_ItemAdded(Il2CppSystem.Action<TConnection> value)
        {
            // Converts `this` to its native pointer only to fail early if there is none. The
            // result is discarded, and the pointer is fetched again for the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            // The returned pointer carries nothing for a void accessor. Only the exception output
            // is checked.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            // Surfaces a failure inside the native add accessor as a managed exception after the
            // call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the native ItemAdded event. For removal to match, pass the same
        /// Il2CppSystem.Action instance that was given to add_ItemAdded, because the native side
        /// receives only its pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335280, XrefRangeEnd = 335281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_ItemAdded(Il2CppSystem.Action<TConnection> value)
        {
            // Fails before any marshalling if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to the native ItemRemoved event. It uses the same one-argument
        /// marshalling and exception check as add_ItemAdded.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335281, XrefRangeEnd = 335282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_ItemRemoved(Il2CppSystem.Action<TConnection> value)
        {
            // Fails before any marshalling if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the native ItemRemoved event. Pass the same delegate instance
        /// that was used when adding it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335282, XrefRangeEnd = 335283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_ItemRemoved(Il2CppSystem.Action<TConnection> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a parameterless handler to the native CollectionChanged event. Unlike the item
        /// events, the delegate carries no connection.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335283, XrefRangeEnd = 335284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_CollectionChanged(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a CollectionChanged handler. The same Il2CppSystem.Action instance used to add
        /// it must be passed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335284, XrefRangeEnd = 335285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_CollectionChanged(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order of steps matters. The closed native class pointer is stored first, because
        /// class initialisation and every method lookup below read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static GraphConnectionCollection()
        {
            // Resolves the open native class and builds an array of three type arguments in the
            // order TConnection, TSource, TDestination. It closes the class with MakeGenericType
            // and stores the native class of the result. Swapping the array order would close the
            // class over the wrong types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphConnectionCollection`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TConnection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation before any instance is created or any
            // member is called through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr);
            // Each handle is looked up by token on the closed class rather than the open one, so
            // it belongs to this exact set of type arguments.
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr__ctor_Public_Void_IGraph_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663735);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TConnection_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663736);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TConnection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663737);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Guid_byref_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663738);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663739);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663740);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663741);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663742);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663743);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663744);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663745);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663746);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_BeforeAdd_Protected_Virtual_Void_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663747);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_AfterAdd_Protected_Virtual_Void_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663748);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_BeforeRemove_Protected_Virtual_Void_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663749);
            Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_AfterRemove_Protected_Virtual_Void_TConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663750);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The public constructor also chains through this one after allocating.
        /// </summary>
        public GraphConnectionCollection(nint pointer) : base(pointer)
        {
        }
    }
}
