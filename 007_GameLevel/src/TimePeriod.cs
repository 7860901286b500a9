/*
 * Lets managed code use the native IL2CPP class TimePeriod and its nested async state machine.
 * Static constructors look up class, method and field handles once. Properties and methods then
 * read, write or invoke through those handles. The outer class only looks up a handle for the
 * static StartPeriod method. The nested value type mirrors the state machine's fields, and each
 * property adds the field's runtime offset to the native object pointer. MoveNext and
 * SetStateMachine forward to the native methods, and the static constructors must run first
 * because every member depends on the stored handles.
 */
using Il2CppInterop.Runtime;

public abstract class TimePeriod : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static StartPeriod method; it stays zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0;
    
    static TimePeriod()
    {
        // Resolves the class by assembly file, empty namespace and class name; class init follows
        // so native static state exists before the method lookup.
        Il2CppClassPointerStore<TimePeriod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimePeriod");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr);
        // Looks StartPeriod up by metadata token inside the resolved class rather than by name, so
        // the token has to match the loaded assembly.
        NativeMethodInfoPtr_StartPeriod_Public_Static_Void_Single_CancellationToken_Action_Action_Action_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, 100675728);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and the pointer is held as
    /// given.
    /// </summary>
    public TimePeriod(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the async state machine behind StartPeriod. Natively it is a value type, so
    /// calls into it are made on the unboxed data, not on the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TimePeriod/<StartPeriod>d__0")]
    public sealed class _StartPeriod_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state field, which holds the machine's resume position between MoveNext
        /// calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_interval;
        
        /// <summary>
        /// Handles for the captured arguments of StartPeriod, stored as fields of the machine so
        /// they outlive each step.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cycleCount;
        
        private static readonly nint NativeFieldInfoPtr_OnStart;
        
        private static readonly nint NativeFieldInfoPtr_immediately;
        
        private static readonly nint NativeFieldInfoPtr_OnCycle;
        
        private static readonly nint NativeFieldInfoPtr_OnEnd;
        
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        
        /// <summary>
        /// Handle for the hoisted executedCount local, kept as a field so its value survives across
        /// awaits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__executedCount_5__2;
        
        /// <summary>
        /// Handle for the UniTask awaiter saved while the machine is suspended.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176553, XrefRangeEnd = 176577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            // MoveNext takes no arguments, so the argument pointer stays null. The receiver is the
            // unboxed struct data because the native method expects a pointer to the value, not to
            // its box.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ret);
            // Rethrows any exception reported by the native call as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of stateMachine, or
            // zero when it is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        static _StartPeriod_d__0()
        {
            // Resolves the nested type through the outer TimePeriod class pointer, so that pointer
            // must already be stored.
            Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimePeriod>.NativeClassPtr, "<StartPeriod>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr);
            // Field handles are fetched by their exact native names, including the angle-bracket
            // names of the state, builder, hoisted local and awaiter fields.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_cycleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "cycleCount");
            NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnStart");
            NativeFieldInfoPtr_immediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "immediately");
            NativeFieldInfoPtr_OnCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnCycle");
            NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "OnEnd");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__executedCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<executedCount>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, "<>u__1");
            // Method handles come from tokens within the nested class, like the StartPeriod
            // lookup.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, 100675729);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr, 100675730);
        }
        
        /// <summary>
        /// Wraps an existing native state machine object without allocating.
        /// </summary>
        public _StartPeriod_d__0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native boxed instance of the state machine and wraps it.
        /// </summary>
        public _StartPeriod_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartPeriod_d__0>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                // Each accessor recomputes the address as object pointer plus field offset, then
                // reads or writes the raw value in place, so writes land directly in the native
                // object.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes a copy of the builder found at that address. The returned wrapper is a
                // snapshot, and no setter writes a builder back.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe float interval
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval);
                // Raw float read at the field address; the setter below writes it in place the
                // same way.
                return *(float*)intPtr;
            }
            set
            {
                float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                *ptr = value;
            }
        }
        
        public unsafe int cycleCount
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleCount);
                // cycleCount is a plain int read and written in place.
                return *(int*)intPtr;
            }
            set
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleCount));
                *ptr = value;
            }
        }
        
        public unsafe Il2CppSystem.Action OnStart
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart);
                nint result = *(nint*)intPtr;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native delegate.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStart);
                // Stores through the GC write barrier instead of a raw write so the collector
                // tracks the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool immediately
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately);
                // Reads the flag as a managed bool straight from native memory.
                return *(bool*)intPtr;
            }
            set
            {
                bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_immediately));
                *ptr = value;
            }
        }
        
        public unsafe Il2CppSystem.Action OnCycle
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCycle);
                nint result = *(nint*)intPtr;
                // Same null mapping as OnStart: zero gives null, anything else a pooled wrapper.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCycle);
                // Reference store through the write barrier, as for OnStart.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action OnEnd
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd);
                nint result = *(nint*)intPtr;
                // Same zero-to-null mapping as the other delegate fields.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd);
                // Write-barrier store, same pattern as the other delegate setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                // Boxes a copy of the token stored in the machine. Reading it is a snapshot, and
                // no setter replaces the stored token.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }
        
        public unsafe int _executedCount_5__2
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executedCount_5__2);
                // Current value of the hoisted executedCount, read in place from native memory.
                return *(int*)intPtr;
            }
            set
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executedCount_5__2));
                *ptr = value;
            }
        }
        
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes a copy of the saved awaiter. Changes to the returned wrapper do not reach
                // the field in the state machine.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
