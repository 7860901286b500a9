/*
 * Exposes a native debuff class to managed code as a BaseDebuff subclass, with its methods
 * forwarded into the IL2CPP runtime. The static constructor resolves the native class and caches
 * one method pointer per member by token. Each method then packs its arguments into a stack array,
 * invokes the native method on this object, rethrows any native exception and converts the result
 * back. A nested <>c type exposes a static instance and a cached Action<Object> whose OnBoardStart
 * callback is forwarded the same way. A further nested value type reads and writes the fields of
 * an async-void state machine directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

/// <summary>
/// The attribute records the native class name, which the static constructor passes verbatim to the
/// class lookup; the two must stay identical.
/// </summary>
[ObfuscatedName("Debuff_格挡反击")]
public class BaseDebuffPublicTrBuGeStgeOnTrVoboBo2 : BaseDebuff
{
    // Cached fields
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11663, XrefRangeEnd = 11665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string GetDescription()
    {
        // This local is not passed on; the invoke below converts this again, once for dispatch
        // lookup and once as the receiver.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Zero-length argument array: GetDescription takes no parameters, but the invoke call
        // still expects an argument pointer.
        nint* param = stackalloc nint[0];
        // The cached handle is resolved against the runtime type of this object before invoking,
        // so a native subclass override is what actually runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        // Any exception raised on the native side comes back through exceptionPtr and is rethrown
        // here before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The native string pointer is turned into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The enum comes back boxed as a native object, so it is unboxed and its bytes are
            // read directly as a TravelDebuff value.
            return *(TravelDebuff*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // One slot for the single Board argument; a null board is passed as a zero pointer rather
        // than rejected here.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same virtual resolution as GetDescription, with the board pointer as the sole argument;
        // the void result is discarded.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11665, XrefRangeEnd = 11684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnBoardStart(Board board)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Forwards OnBoardStart virtually; the native body of this method is what the nested <>c
        // callback and async state machine belong to.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    static BaseDebuffPublicTrBuGeStgeOnTrVoboBo2()
    {
        // Resolves the native class by assembly, an empty namespace and the exact name in the
        // attribute, storing it where every other lookup in this file reads it.
        Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_格挡反击");
        // Runs the native class initializer before any method handles are fetched or objects
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr);
        // Each handle is fetched by a fixed metadata token; tokens are consecutive per member, so
        // they must match the native class layout exactly.
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, 100663406);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without calling any native constructor.
    /// </summary>
    public BaseDebuffPublicTrBuGeStgeOnTrVoboBo2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe BaseDebuffPublicTrBuGeStgeOnTrVoboBo2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* param = stackalloc nint[0];
        // Calls the constructor directly through the cached handle, not virtually, because a
        // constructor has no override to resolve.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Nested native type found by the name "&lt;&gt;c" under this class; it holds a shared
    /// instance and a cached delegate for OnBoardStart.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Debuff_格挡反击/<>c")]
    public sealed class __c : Object
    {
        // Cached fields
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Field handles are kept rather than offsets because the two members they back are static
        /// and read through the runtime's static field calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the callback body that OnBoardStart hands out as an Action&lt;Object&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__4_0_Internal_Void_Object_0;

        /// <summary>
        /// Takes one object argument and invokes the cached handle directly on this instance, with
        /// no virtual lookup since the native method is internal.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11657, XrefRangeEnd = 11663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnBoardStart_b__4_0(Object obj)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__4_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        static __c()
        {
            // Looks up the nested type through the parent's stored class pointer, so it depends on
            // the outer static constructor having filled that pointer first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are looked up by their native names, which must match character for character
            // or the handle will not resolve.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr__OnBoardStart_b__4_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663409);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native constructor, just as the
        /// outer class does for itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1268)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* param = stackalloc nint[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Shared instance stored in a native static field.
        /// </summary>
        public static unsafe BaseDebuffPublicTrBuGeStgeOnTrVoboBo2.__c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<BaseDebuffPublicTrBuGeStgeOnTrVoboBo2.__c>(value);
            }
            // Writes the native pointer of the given wrapper into the static field; a null value
            // writes zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached delegate slot; it stays null until something stores a delegate there, after which
        /// the stored one is returned.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Object> __9__4_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Object>>(value);
            }
            // The cast to Il2CppObjectBase selects the pointer conversion for the delegate wrapper
            // before storing it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Mirrors the native async state machine for the OnBoardStart callback; it derives from
        /// ValueType, so method calls must pass an unboxed pointer.
        /// </summary>
        [ObfuscatedName("Debuff_格挡反击/<>c/<<OnBoardStart>b__4_0>d")]
        public sealed class __OnBoardStart_b__4_0_d : Il2CppSystem.ValueType
        {
            // Cached fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_obj;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11626, XrefRangeEnd = 11657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* param = stackalloc nint[0];
                // Unboxing gives the address of the struct data, which is the receiver a
                // value-type method expects instead of the boxed object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed receiver as MoveNext, with the state machine pointer as the only
                // argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return;
            }

            static __OnBoardStart_b__4_0_d()
            {
                // Resolved under the <>c class pointer, so <>c must be initialized before this
                // type.
                Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OnBoardStart>b__4_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, "obj");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, 100663410);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr, 100663411);
            }

            public __OnBoardStart_b__4_0_d(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates the native box; no native constructor is invoked, so every field
            /// starts at its zeroed default.
            /// </summary>
            public __OnBoardStart_b__4_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBoardStart_b__4_0_d>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Field address equals the object pointer plus the offset the runtime reports
                    // for that field; the int is then read in place.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) objectPointer;
                }
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Read-only: the getter wraps a boxed value built from the bytes at the field address,
            /// and no setter writes them back.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, objectPointer));
                }
            }

            public unsafe Object obj
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
                    // The field holds a raw object pointer; zero means no object.
                    var value = *(nint*) (void*) objectPointer;
                    return value == 0 ? null : Il2CppObjectPool.Get<Object>(value);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector sees the
                    // new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is read and written as raw struct bytes at the field offset, so
                    // its managed layout must match the native one exactly.
                    return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*) objectPointer;
                }
                set => *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }
    }
}
