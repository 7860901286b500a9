/*
 * Wraps a native UltimateJalaPuff object so managed code can read its fields and call its methods
 * through the IL2CPP runtime API. The static constructor resolves the native class, three field
 * handles and the method handles once. After that, each property adds a field offset to the
 * object's native pointer, and each method packs its arguments into a pointer array and passes
 * them to il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown on the managed side right after each call. The nested value type handles a native
 * struct named after OnMove, which has state, builder, awaiter and four int fields, in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Subclass of UltimateJalapeno that declares no instance fields of its own, so every property read
/// or write goes straight to native memory through the pointer held by the base wrapper.
/// </summary>
public class UltimateJalaPuff : UltimateJalapeno
{
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or constructed here, and the
    /// pointer is only handed to the base wrapper.
    /// </summary>
    public UltimateJalaPuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field holding an object reference: the getter turns the stored pointer into a managed
    /// wrapper and the setter stores a native pointer.
    /// </summary>
    public unsafe GameObject shieldPrefab
    {
        get
        {
            // The field address is the object's native pointer plus the byte offset the runtime
            // reports for this field; for example, an object at 0x1000 with a field offset of 0x40
            // gives 0x1040, where the 8-byte pointer is read.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shieldPrefab));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty, so null is returned without asking
            // the pool; otherwise Il2CppObjectPool supplies a managed wrapper for that native
            // object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the garbage collector's write barrier records the new reference; a null value
            // maps to IntPtr.Zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shieldPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as shieldPrefab, typed as a SortingGroup component.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup shield
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shield));
            IntPtr value = *(IntPtr*)fieldAddress;
            // Zero maps to null here as well, so callers must null-check before using the
            // component.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place as four bytes; it holds no reference, so it needs
    /// no pool lookup and no write barrier.
    /// </summary>
    public unsafe int shieldRow
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shieldRow));
            return *(int*)fieldAddress;
        }
        // Writes straight into native memory at the field's offset; no managed copy exists to keep
        // in sync.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff.NativeFieldInfoPtr_shieldRow)) = value;
        }
    }
    /// <summary>
    /// Native field handles filled once by the static constructor; il2cpp_field_get_offset turns
    /// each one into a byte offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shieldPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_shield;

    private static readonly IntPtr NativeFieldInfoPtr_shieldRow;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; the wrapper
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LimCount_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UdpateSheildPosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_DontSet_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Forwards to the native Awake. The handle is resolved through
    /// il2cpp_object_get_virtual_method against the object's runtime class, so a native subclass
    /// override runs in its place when one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78020, XrefRangeEnd = 78021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // The result is discarded; this call only rejects a wrapper without a native object before
        // any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The method takes no parameters, so a null argument array is passed.
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // exceptionPtr is non-zero only when the native method threw; this step turns it into a
        // managed exception, and it must follow the invoke that filled it.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as Awake, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78021, XrefRangeEnd = 78046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as Awake; the runtime class picks the override to run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78046, XrefRangeEnd = 78047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as Awake, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78047, XrefRangeEnd = 78073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as Awake, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78073, XrefRangeEnd = 78091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void LimCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_LimCount_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// This method is not virtual, so the stored handle is invoked as is, without the
    /// il2cpp_object_get_virtual_method lookup the overrides use.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 78113, RefRangeEnd = 78118, XrefRangeStart = 78091, XrefRangeEnd = 78113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UdpateSheildPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(UltimateJalaPuff.NativeMethodInfoPtr_UdpateSheildPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Virtual forwarding with no arguments; the shown static constructor resolves its handle like
    /// the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a click to the native override and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78140, XrefRangeEnd = 78159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // One 8-byte slot holds the single pointer argument, because il2cpp_runtime_invoke reads
        // its arguments as an array of pointers; a null mouse is passed as a zero pointer.
        void* args = stackalloc byte[1 * 8];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // For a method with a result, il2cpp_runtime_invoke returns it as a boxed object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The bool comes back boxed, so the box is unboxed to reach its data and that data is read
        // as a bool.
        return (*(bool*)IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Non-virtual forwarding like UdpateSheildPosition, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78161, RefRangeEnd = 78162, XrefRangeStart = 78159, XrefRangeEnd = 78161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DontSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(UltimateJalaPuff.NativeMethodInfoPtr_DontSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Virtual forwarding with one object argument; the mouse wrapper is reduced to its native
    /// pointer before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78162, XrefRangeEnd = 78190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // A single pointer-sized slot, filled on the next line, is enough for the one reference
        // argument.
        void* args = stackalloc byte[1 * 8];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Virtual forwarding with one Plant argument packed the same way as the mouse in
    /// SetTargetByMouse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78190, XrefRangeEnd = 78198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void RecoverAll(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        void* args = stackalloc byte[1 * 8];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJalaPuff.NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the IntPtr constructor, then runs the
    /// native instance constructor on it; without that second step the native fields would lack
    /// whatever the native constructor sets.
    /// </summary>
    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateJalaPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        void* args = null;
        // The pointer is already set by the chained constructor, so the native constructor runs on
        // the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(UltimateJalaPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once before the type is first used; every property and method depends on the handles it
    /// fills.
    /// </summary>
    static UltimateJalaPuff()
    {
        // Looks up the class by assembly file, empty namespace and class name; this pointer must
        // be set first because every later lookup takes it.
        Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalaPuff");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        UltimateJalaPuff.NativeFieldInfoPtr_shieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, "shieldPrefab");
        UltimateJalaPuff.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, "shield");
        UltimateJalaPuff.NativeFieldInfoPtr_shieldRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, "shieldRow");
        // Methods are found by metadata token instead of by name, and each token is looked up
        // against this class's pointer.
        UltimateJalaPuff.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668366);
        UltimateJalaPuff.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668367);
        UltimateJalaPuff.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668368);
        UltimateJalaPuff.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668369);
        UltimateJalaPuff.NativeMethodInfoPtr_LimCount_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668370);
        UltimateJalaPuff.NativeMethodInfoPtr_UdpateSheildPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668371);
        UltimateJalaPuff.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668372);
        UltimateJalaPuff.NativeMethodInfoPtr_OnDeath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668373);
        UltimateJalaPuff.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668374);
        UltimateJalaPuff.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668375);
        UltimateJalaPuff.NativeMethodInfoPtr_DontSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668376);
        UltimateJalaPuff.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668377);
        UltimateJalaPuff.NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668378);
        UltimateJalaPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668379);
        UltimateJalaPuff.NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, 100668380);
    }

    /// <summary>
    /// Managed view of a boxed native struct. Its fields are reached through the box's pointer the
    /// same way as the outer class's fields, and its methods run on the unboxed data.
    /// </summary>
    [ObfuscatedName("UltimateJalaPuff/<OnMove>d__9")]
    public sealed class _OnMove_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed instance by pointer without copying it.
        /// </summary>
        public _OnMove_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor is called.
        /// </summary>
        public _OnMove_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field read and written in place at its offset, like shieldRow.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the field's bytes into a new object, so the returned wrapper is a copy and changes
        /// made through it do not reach this field; no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Holds a reference to an UltimateJalaPuff, with the same zero-to-null mapping and
        /// write-barrier store as shieldPrefab.
        /// </summary>
        public unsafe UltimateJalaPuff __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateJalaPuff>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field and the three after it are plain ints, each read and written in place at its
        /// own offset.
        /// </summary>
        public unsafe int originalColumn
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalColumn));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalColumn)) = value;
            }
        }

        public unsafe int originalRow
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalRow));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalRow)) = value;
            }
        }

        public unsafe int newColumn
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newColumn));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newColumn)) = value;
            }
        }

        public unsafe int newRow
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newRow));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newRow)) = value;
            }
        }

        /// <summary>
        /// The awaiter struct is copied whole in or out through a typed pointer; unlike the
        /// reference fields, this store uses no write barrier.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___u__1));
                return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)fieldAddress;
            }
            set
            {
                *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// Field handles for the nested struct, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_originalColumn;

        private static readonly IntPtr NativeFieldInfoPtr_originalRow;

        private static readonly IntPtr NativeFieldInfoPtr_newColumn;

        private static readonly IntPtr NativeFieldInfoPtr_newRow;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the nested struct, resolved by token against the nested class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Passes the unboxed data address as the instance, because a native struct method expects
        /// a pointer to the struct's bytes, not to its box; any changes the call makes land inside
        /// this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78008, XrefRangeEnd = 78020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateJalaPuff._OnMove_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Same null check on the wrapper as in the outer methods, before arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One 8-byte slot for the single state-machine argument, passed as a native pointer.
            void* args = stackalloc byte[1 * 8];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, this call targets the unboxed data, not the box.
            IL2CPP.il2cpp_runtime_invoke(UltimateJalaPuff._OnMove_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static _OnMove_d__9()
        {
            // The nested class is found inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateJalaPuff>.NativeClassPtr, "<OnMove>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr);
            // Native field names keep their angle-bracket forms here, while the managed property
            // names use underscores in their place.
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "<>1__state");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "<>t__builder");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "<>4__this");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "originalColumn");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "originalRow");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "newColumn");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "newRow");
            UltimateJalaPuff._OnMove_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, "<>u__1");
            // Both method handles are resolved against the nested class pointer set above.
            UltimateJalaPuff._OnMove_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, 100668381);
            UltimateJalaPuff._OnMove_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaPuff._OnMove_d__9>.NativeClassPtr, 100668382);
        }
    }
}
