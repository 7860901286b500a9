/*
 * Wraps a native SunIceShroom object so managed code can call the methods it overrides from
 * Producer, and also wraps the native enumerator object that SunBright returns. Each call goes the
 * same way: take the native pointer behind this wrapper, resolve a method handle, run it through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The static constructor
 * fills in the class pointer and every method handle, and C# runs it before any member of the type
 * is used, so the instance methods can rely on those handles. The nested enumerator type reads and
 * writes its native fields directly at runtime-reported offsets, and forwards MoveNext, Dispose,
 * Reset and Current to native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SunIceShroom : Producer
{
    /// <summary>
    /// Native handle for Awake. It is set once in the static constructor and used below as the key
    /// for a virtual lookup on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SunBright_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result of this call is thrown away. It acts only as a guard, so a wrapper whose
        // native pointer is zero fails here before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so a native subclass override runs instead of this class's body. The argument
        // array is null because Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero pointer in intPtr means the native call threw. It is rethrown here as a
        // managed exception, so callers see a failure rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75870, XrefRangeEnd = 75897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Same virtual dispatch as Awake, keyed by the ProduceSun handle. Nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75897, XrefRangeEnd = 75900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProducerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // Same virtual dispatch, keyed by the ProducerUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75900, XrefRangeEnd = 75905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator SunBright()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // The return value is a raw pointer to the native enumerator object, or zero if the native
        // method returned null.
        nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SunBright_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null. Any other pointer is handed to Il2CppObjectPool, which supplies a
        // managed wrapper for that native object.
        return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SunIceShroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // The native constructor is invoked directly by its handle, with no virtual lookup, and
        // gets no arguments. Without this step the native object would be allocated but not
        // constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once per process. It looks up the class by assembly, empty namespace and name, then
    /// resolves each method handle from that class pointer.
    /// </summary>
    static SunIceShroom()
    {
        Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunIceShroom");
        // Makes sure the native class's own static initialisation has run before its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr);
        // Each handle is found by a fixed metadata token, so the lookup depends on these tokens
        // matching the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, 100668096);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, 100668097);
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, 100668098);
        NativeMethodInfoPtr_SunBright_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, 100668099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, 100668100);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. The parameterless constructor above chains to it after allocating.
    /// </summary>
    public SunIceShroom(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native object that holds SunBright's iteration state. Its properties read and
    /// write that object's fields in place, and its methods forward to the native enumerator
    /// implementation.
    /// </summary>
    [ObfuscatedName("SunIceShroom/<SunBright>d__3")]
    public sealed class _SunBright_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// The int field is read and written straight in native object memory. Each access asks the
        /// runtime for the field offset and adds it to the object's base address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Base pointer plus field offset gives the field's address, which is then
                // dereferenced as an int.
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field, so the slot holds a pointer. A zero slot is returned
                // as null; otherwise the pool supplies a wrapper.
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SunIceShroom __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a SunIceShroom wrapper for the object whose SunBright call created this
                // enumerator, or null when the slot is zero.
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<SunIceShroom>(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This reference write also uses the write barrier, for the same reason as
                // __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _i_5__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A float field, read in place the same way as __1__state.
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(float*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor. The properties use them
        /// only to ask for offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Called directly by its handle, without a virtual lookup, because the wrapped type is
            // sealed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75864, XrefRangeEnd = 75865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The runtime returns the bool result boxed, so val points to a boxed object rather
            // than holding the value itself.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Forwarded by its handle. A zero result comes back as null, otherwise as a pooled
                // wrapper.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75865, XrefRangeEnd = 75870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // Forwarded by its handle. Any native exception, including one thrown by the native
            // Reset itself, reaches the caller through the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Invokes the non-generic IEnumerator Current handle. The result is mapped to null
                // or a pooled wrapper, the same as the generic form.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
        }

        static _SunBright_d__3()
        {
            // The nested type is looked up under the outer SunIceShroom class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunIceShroom>.NativeClassPtr, "<SunBright>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets that the
            // managed property names replace.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<i>5__2");
            // Method handles come from fixed metadata tokens, the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668101);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668102);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100668106);
        }

        /// <summary>
        /// Used for enumerator objects that already exist in native memory, such as the one
        /// SunBright returns through the pool.
        /// </summary>
        public _SunBright_d__3(nint pointer)
            : base(pointer)
        {
        }
    }
}
