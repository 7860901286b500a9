/*
 * Exposes a native connection's source and destination endpoints to managed code. The static
 * constructor closes the native class over TSource and TDestination and looks up the handles of
 * both getters. Each getter resolves the real implementation on the object's runtime class,
 * invokes it without arguments, and converts the returned pointer to the managed type.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps any native object that implements the connection contract. The two getters reach that
    /// object's own implementation, whatever its concrete class.
    /// </summary>
    public class IConnection<TSource, TDestination> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_TSource_0;

        private static readonly nint NativeMethodInfoPtr_get_destination_Public_Abstract_Virtual_New_get_TDestination_0;

        /// <summary>
        /// Resolves the source getter on the object's actual class with
        /// il2cpp_object_get_virtual_method, because the stored handle is an abstract declaration
        /// with no body of its own.
        /// </summary>
        public virtual unsafe TSource source
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Unity.VisualScripting.IConnection<TSource, TDestination>.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_TSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns an object pointer. PointerToValueGeneric turns it
                // into a TSource wrapper or value.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
            }
        }

        /// <summary>
        /// Resolves the destination getter in the same way as source, against the runtime class of
        /// this object.
        /// </summary>
        public virtual unsafe TDestination destination
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Unity.VisualScripting.IConnection<TSource, TDestination>.NativeMethodInfoPtr_get_destination_Public_Abstract_Virtual_New_get_TDestination_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned pointer into TDestination.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDestination>(result, false, true);
            }
        }

        static IConnection()
        {
            // Closes the native two-parameter class over TSource and TDestination, in that order.
            // The two getter handles below are then looked up on the closed class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnection<TSource, TDestination>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IConnection`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr))})).TypeHandle.value);
            Unity.VisualScripting.IConnection<TSource, TDestination>.NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_TSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnection<TSource, TDestination>>.NativeClassPtr, 100663751);
            Unity.VisualScripting.IConnection<TSource, TDestination>.NativeMethodInfoPtr_get_destination_Public_Abstract_Virtual_New_get_TDestination_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.IConnection<TSource, TDestination>>.NativeClassPtr, 100663752);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. It never allocates or constructs one.
        /// </summary>
        public IConnection(nint pointer) : base(pointer)
        {
        }
    }
}
