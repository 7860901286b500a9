/*
 * Exposes a native IL2CPP `VectorPlant` object to managed code as a `Plant` subclass, and does no
 * game logic of its own. Each wrapper method packs its arguments into a native pointer array and
 * calls the native method through `il2cpp_runtime_invoke`. Any native exception is rethrown as a
 * managed one, and a bool result is unboxed from the returned object. The static constructor
 * resolves the class, field and method handles that every member depends on. Properties read and
 * write native fields at runtime offsets. The nested `_Start_d__3` type exposes the state of the
 * native async routine behind `Start`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Cysharp.Threading.Tasks;
using System.Reflection;

/// <summary>
/// A managed instance holds only a pointer to a native object. All state lives on the native side,
/// so two wrappers for the same pointer see the same fields.
/// </summary>
public class VectorPlant : Plant
{
    /// <summary>
    /// Handle for the native `corner` field, set once in the static constructor. Each property
    /// access asks the runtime for the field's byte offset through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corner;

    private static readonly IntPtr NativeFieldInfoPtr_r;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper passes its
    /// handle to the runtime, so a wrong token would run a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79962, XrefRangeEnd = 79970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Called only for its check: it throws if this wrapper has no native object, before any
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // `Awake` takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // Resolves the virtual slot on the actual native object, so an override in a native
        // subclass runs instead of the `VectorPlant` body. The returned object is ignored because
        // the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VectorPlant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        // Turns an exception raised inside the native call into a managed exception, so the caller
        // sees the failure here and not as silent corruption.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79970, XrefRangeEnd = 79976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VectorPlant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80017, XrefRangeEnd = 80021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot for the single `Mouse` argument; the runtime reads arguments from this
        // array in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VectorPlant.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // The runtime returns value-type results boxed, so the bool is read from the unboxed data
        // of the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80021, XrefRangeEnd = 80048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // `SetTargetByMouse` follows the same one-argument pattern as `OnClicked` but discards the
        // result, since the native method is void.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VectorPlant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80048, XrefRangeEnd = 80059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        // `Update` dispatches through the virtual slot like `Awake` and `Start`.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VectorPlant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80110, XrefRangeEnd = 80114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveTargetInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        // Non-virtual call: the method handle is used directly, with no virtual lookup, so the
        // `VectorPlant` implementation always runs whatever the runtime type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80114, XrefRangeEnd = 80123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadTargetInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        // Same direct-call pattern as `SaveTargetInfo`; any ordering between saving and loading is
        // left to the native code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The chained call allocates
    /// first, so the constructor below already has a valid `Pointer` to pass as the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VectorPlant()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Uses `this.Pointer`, the object just allocated by `il2cpp_object_new`; without this call
        // the native fields stay at their default values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80123, XrefRangeEnd = 80124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr___n__0_Private_Void_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _SetTargetByMouse_b__6_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant.NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0, base.Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before field
    /// and method handles are looked up from it, and every wrapper member depends on these handles
    /// being set.
    /// </summary>
    static VectorPlant()
    {
        // Looks the class up by assembly file name, with an empty namespace and the plain class
        // name.
        Il2CppClassPointerStore<VectorPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VectorPlant");
        // Runs the native class's static initialisation so later field and method use sees an
        // initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr);
        VectorPlant.NativeFieldInfoPtr_corner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "corner");
        VectorPlant.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "r");
        VectorPlant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668509);
        VectorPlant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668510);
        VectorPlant.NativeMethodInfoPtr_FindOrCreateCorner_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668511);
        VectorPlant.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668512);
        VectorPlant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668513);
        VectorPlant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668514);
        VectorPlant.NativeMethodInfoPtr_UpdateTowrds_Private_Void_Towards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668515);
        VectorPlant.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668516);
        VectorPlant.NativeMethodInfoPtr_SaveTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668517);
        VectorPlant.NativeMethodInfoPtr_LoadTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668518);
        VectorPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668519);
        VectorPlant.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668520);
        VectorPlant.NativeMethodInfoPtr__SetTargetByMouse_b__6_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, 100668521);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// uses this form when it hands out wrappers for a pointer.
    /// </summary>
    public VectorPlant(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-type field read and written in place on the native object, so changes are seen by
    /// native code at once.
    /// </summary>
    public unsafe Corner corner
    {
        get
        {
            // Field address = object base address + the field offset reported by the runtime.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_corner));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is null. Otherwise the object pool returns a
            // wrapper for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Corner>(objectPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector tracks
            // the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_corner))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as `corner`, for a `SpriteRenderer` reference on the native object.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer r
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_r));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VectorPlant.NativeFieldInfoPtr_r))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native value type holding the async state of `Start`: its state, its void-method builder,
    /// its owning plant and its awaiter. Managed code reaches it as a boxed object.
    /// </summary>
    [ObfuscatedName("VectorPlant/<Start>d__3")]
    public sealed class _Start_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79940, XrefRangeEnd = 79962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            // Because the type is a value type, the call target is the unboxed struct data inside
            // the box, not the box itself. `MoveNext` therefore advances the state stored in that
            // box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int __1__state
        {
            get
            {
                // The int state is read and written directly at its offset in the boxed data, with
                // no barrier needed since it holds no reference.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Boxes the builder struct found at its field address, so the returned object is a
                // copy. No setter exists, and changes made through the copy do not reach the
                // stored builder.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            }
        }

        public unsafe VectorPlant __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null; otherwise the pooled wrapper of the owning plant is
                // returned.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VectorPlant>(objectPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the outer class's properties.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                // The awaiter struct is copied out by value; writing it back needs the setter,
                // which overwrites the whole struct at its offset.
                return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        public _Start_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with all fields zeroed and runs no constructor.
        /// </summary>
        public _Start_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr))
        {
        }

        static _Start_d__3()
        {
            // Resolved as a nested type of the outer class pointer, so the outer class must
            // already be resolvable when this runs.
            Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorPlant>.NativeClassPtr, "<Start>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr);
            VectorPlant._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>1__state");
            VectorPlant._Start_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>t__builder");
            VectorPlant._Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>4__this");
            VectorPlant._Start_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, "<>u__1");
            // Method handles for the state machine's two members, looked up by token on the nested
            // class.
            VectorPlant._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, 100668522);
            VectorPlant._Start_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorPlant._Start_d__3>.NativeClassPtr, 100668523);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in `MoveNext`, the unboxed data is the call target, and `stateMachine` is passed
            // as the single argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorPlant._Start_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
