/*
 * Binds the native three-parameter connection collection contract to managed code. The static
 * constructor closes the native class over TConnection, TSource and TDestination, in that order.
 * It then looks up handles for four members: two getters that each yield a sequence of
 * connections, one keyed by TSource and one by TDestination, and WithSource and WithDestination.
 * Instances are created only by wrapping an existing native pointer.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Generic over the connection type and its two endpoint types. The native classes of all three
    /// must be registered before first use.
    /// </summary>
    public class IConnectionCollection<TConnection, TSource, TDestination> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The two getter handles differ only in whether the key is a source or a destination.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IEnumerable_1_TConnection_TSource_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IEnumerable_1_TConnection_TDestination_0;

        /// <summary>
        /// Handles for WithSource and WithDestination, each returning a sequence of connections.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WithSource_Public_Abstract_Virtual_New_IEnumerable_1_TConnection_TSource_0;

        private static readonly nint NativeMethodInfoPtr_WithDestination_Public_Abstract_Virtual_New_IEnumerable_1_TConnection_TDestination_0;

        static IConnectionCollection()
        {
            // The type argument array order, TConnection then TSource then TDestination, must
            // match the native class's parameter order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IConnectionCollection`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TConnection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr))})).TypeHandle.value);
            // Each handle is looked up by token on the closed class stored just above. This is why
            // that store has to happen first.
            Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IEnumerable_1_TConnection_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663753);
            Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IEnumerable_1_TConnection_TDestination_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663754);
            Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_WithSource_Public_Abstract_Virtual_New_IEnumerable_1_TConnection_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663755);
            Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>.NativeMethodInfoPtr_WithDestination_Public_Abstract_Virtual_New_IEnumerable_1_TConnection_TDestination_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr, 100663756);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without creating or initialising one.
        /// </summary>
        public IConnectionCollection(nint pointer) : base(pointer)
        {
        }
    }
}
