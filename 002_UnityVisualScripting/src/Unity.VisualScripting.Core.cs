/*
 * Exposes four types from the Unity.VisualScripting.Core assembly of the IL2CPP runtime to managed
 * code, with each call forwarded to its native counterpart. Each type's static constructor looks
 * up its native class by assembly, namespace and name, then caches method and field handles that
 * later calls pass to il2cpp_runtime_invoke or to the field accessors. A wrapper either allocates
 * a fresh native object and runs its native constructor, or wraps an existing native pointer.
 * Native exceptions come back through an out pointer and are rethrown in managed code after every
 * invoke.
 */
namespace Unity.VisualScripting
{
    /// <summary>
    /// Attribute wrapper with no members of its own beyond construction, so applying or creating it
    /// only allocates the native attribute object.
    /// </summary>
    public sealed class DoNotSerializeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless constructor, filled by the static constructor and
        /// used by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(64)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoNotSerializeAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke below.
            nint num;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* intPtr = null;
            // The chained constructor has already allocated the native object, so this call only
            // runs the native constructor body on that object.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoNotSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Rethrows a native exception as a managed one when num is non-zero, so a failed
            // constructor does not leave the wrapper looking initialized.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs before any other member, so the class pointer and method handle are ready before
        /// the public constructor's allocation and invoke need them.
        /// </summary>
        static DoNotSerializeAttribute()
        {
            // The class pointer must be stored first, because both lines below read it back from
            // the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DoNotSerializeAttribute");
            // Runs the native class initializer so native static state exists before any instance
            // is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr);
            // Looks up the constructor by its metadata token inside the class just resolved.
            DoNotSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoNotSerializeAttribute>.NativeClassPtr, 100667253);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor, and is
        /// also the target of the public constructor's chain.
        /// </summary>
        public DoNotSerializeAttribute(nint pointer) : 
                base(pointer)
        {
        }
    }
}
namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native type whose IsDeserialized member is abstract and virtual, so the real
    /// behaviour comes from whatever native class the wrapped object has.
    /// </summary>
    public class ISerializationDependency : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Setter handle, looked up alongside the getter in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_IsDeserialized_Internal_Abstract_Virtual_New_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle to the declared abstract getter; it only identifies the slot and is resolved
        /// against the concrete object on each read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0;
        
        /// <summary>
        /// Virtual here so managed subclasses can override it, while the base version dispatches
        /// through the native vtable.
        /// </summary>
        public virtual unsafe bool IsDeserialized
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks up front that this wrapper maps to a native object, before any native
                // lookup is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // il2cpp_object_get_virtual_method maps the abstract getter to the override of the
                // object's runtime class; invoking the abstract handle directly would have no body
                // to run.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISerializationDependency.NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the bool boxed, so the box is unboxed and its first byte
                // read as the result.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        /// <summary>
        /// Unlike the other types here, this static constructor only resolves the class and its two
        /// method handles and runs no native class initializer.
        /// </summary>
        static ISerializationDependency()
        {
            // Stored before the two token lookups below, which read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISerializationDependency");
            ISerializationDependency.NativeMethodInfoPtr_set_IsDeserialized_Internal_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr, 100667254);
            ISerializationDependency.NativeMethodInfoPtr_get_IsDeserialized_Internal_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISerializationDependency>.NativeClassPtr, 100667255);
        }
        
        /// <summary>
        /// Wraps an existing native object implementing the type; this is the only way shown to get
        /// an instance.
        /// </summary>
        public ISerializationDependency(nint pointer) : 
                base(pointer)
        {
        }
    }
}
namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native value type, held on the managed side as a boxed native object; instance calls
    /// therefore pass the unboxed data address as the native this.
    /// </summary>
    [System.Serializable()]
    public sealed class SerializableType : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for Identification, used to compute its offset inside the boxed object on
        /// every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Identification;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 232988, RefRangeEnd = 232992, XrefRangeStart = 232988, XrefRangeEnd = 232992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableType(string identification) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
        {
            nint num;
            // One argument slot, holding the native string made from identification.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(identification);
            // For a value type the native constructor writes into the unboxed data of the box
            // allocated by the chained constructor, not into the box header.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384807, XrefRangeEnd = 384808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Unity.VisualScripting.SerializableType other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot for the other value; it is passed as the address of its unboxed data,
            // matching how value-type parameters are passed to the native method.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384808, XrefRangeEnd = 384812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null obj is
            // passed to the native Equals as a zero pointer instead of failing here.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked against this value's unboxed data, like the typed Equals overload above.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // No arguments are needed; the native hash is computed from this value's unboxed data.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result arrives boxed, so it is unboxed and read as four bytes.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384812, XrefRangeEnd = 384813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(Unity.VisualScripting.SerializableType left, Unity.VisualScripting.SerializableType right)
        {
            nint num;
            // Two argument slots for the static operator: left in the first, right in the second.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            var pointer = intPtr;
            // Address of the second slot, one pointer size past the first; on a 64-bit process
            // that is 8 bytes past intPtr.
            ref var reference = ref *(nint*)((nuint)pointer + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint))));
            reference = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            // IntPtr.Zero is passed as the instance because the native operator is static.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0, System.IntPtr.Zero, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384813, XrefRangeEnd = 384814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(Unity.VisualScripting.SerializableType left, Unity.VisualScripting.SerializableType right)
        {
            nint num;
            // Same two-slot layout as the equality operator, with left first and right second.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            var pointer = intPtr;
            // Second slot again at one pointer size past the first.
            ref var reference = ref *(nint*)((nuint)pointer + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint))));
            reference = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            // Calls the native inequality operator itself rather than negating the equality
            // result, so any separate native logic is preserved.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0, System.IntPtr.Zero, (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Returns the native ordering result unchanged, negative, zero or positive, as the native
        /// method defines it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384814, XrefRangeEnd = 384815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareTo(Unity.VisualScripting.SerializableType other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Both this and other are passed as unboxed data addresses, with other supplied
            // through the single argument slot.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableType.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Resolves the class, initializes it, then looks up one field and seven method handles;
        /// all later members rely on this order.
        /// </summary>
        static SerializableType()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializableType");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr);
            // The field is looked up by name rather than by token, unlike the methods below.
            SerializableType.NativeFieldInfoPtr_Identification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, "Identification");
            SerializableType.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667258);
            SerializableType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667259);
            SerializableType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667260);
            SerializableType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667261);
            SerializableType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667262);
            SerializableType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667263);
            SerializableType.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.SerializableType>.NativeClassPtr, 100667264);
        }
        
        /// <summary>
        /// Wraps an existing boxed native value without running the string constructor.
        /// </summary>
        public SerializableType(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native box but, unlike the string overload, runs no native constructor.
        /// </summary>
        public SerializableType() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly through its offset rather than through a
        /// native method call.
        /// </summary>
        public unsafe string Identification
        {
            get
            {
                // The field's offset is added to the boxed object's address to reach the slot
                // holding the native string pointer.
                var returnValue = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableType.NativeFieldInfoPtr_Identification));
                // The stored native string pointer is converted to a new managed string on every
                // read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)returnValue);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // string reference; a plain pointer write would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableType.NativeFieldInfoPtr_Identification)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps a native reference type with a private native constructor and a static Identification
    /// field.
    /// </summary>
    public class Unknown : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static field behind the Identification property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Identification;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        /// <summary>
        /// Allocates a native object and runs the native private constructor on it, reaching it
        /// through the cached handle despite its private access.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1268)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unknown() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unknown>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            // No arguments are passed, so the argument array pointer stays null.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unknown.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        static Unknown()
        {
            // The class pointer is stored first because the field and method lookups below read it
            // back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unknown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Unknown");
            // Runs the native class initializer so the static field holds its native value before
            // the property reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unknown>.NativeClassPtr);
            Unknown.NativeFieldInfoPtr_Identification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unknown>.NativeClassPtr, "Identification");
            Unknown.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unknown>.NativeClassPtr, 100667265);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public Unknown(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Static property backed by the native static field, so every wrapper and native caller
        /// sees the same value.
        /// </summary>
        public static unsafe string Identification
        {
            get
            {
                nint intPtr;
                // Copies the static field's native string pointer into the local intPtr, which is
                // then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unknown.NativeFieldInfoPtr_Identification, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string and stores it into the shared
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unknown.NativeFieldInfoPtr_Identification, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
