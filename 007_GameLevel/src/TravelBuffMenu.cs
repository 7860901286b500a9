/*
 * Exposes a TravelBuffMenu object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once. Each property then turns a field handle into a memory address,
 * or uses a write barrier for object references. Each method packs its arguments into a pointer
 * array and goes through the shared Invoke helper, which turns a native exception into a managed
 * one. The two nested classes repeat this pattern for their own native nested types, which they
 * find through TravelBuffMenu's stored class pointer.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TravelBuffMenu : BaseMenu
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Every property below passes one
    /// of them to FieldAddress, ReadReference or WriteReference to find where its value sits inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;
    private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
    private static readonly IntPtr NativeFieldInfoPtr_leader;
    private static readonly IntPtr NativeFieldInfoPtr_withDebuff;
    private static readonly IntPtr NativeFieldInfoPtr_isDebuff;
    private static readonly IntPtr NativeFieldInfoPtr_selectBuffCount;
    private static readonly IntPtr NativeFieldInfoPtr_debuffNeedCount;
    private static readonly IntPtr NativeFieldInfoPtr_temp;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_debuffPool;
    private static readonly IntPtr NativeFieldInfoPtr_manager;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// method passes its handle to Invoke, and the virtual ones first look up the override on the
    /// actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBuffPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitDebuffPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlantBuffPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuffOptionButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiveUpBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here. The class pointer is stored first because everything after it reads
    /// it back. il2cpp_runtime_class_init then runs the native class's own initialization before
    /// any handle is looked up. Only then are the field and method handles resolved.
    /// </summary>
    static TravelBuffMenu()
    {
        // Storing the pointer in the shared store lets the allocating constructor and the nested
        // classes' static constructors reach the same native class.
        Il2CppClassPointerStore<TravelBuffMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffMenu");
        IntPtr classPtr = Il2CppClassPointerStore<TravelBuffMenu>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native name, so a name that does not match the
        // native class gives a handle that no accessor can use correctly.
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
        NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(classPtr, "cancelButton");
        NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(classPtr, "leader");
        NativeFieldInfoPtr_withDebuff = IL2CPP.GetIl2CppField(classPtr, "withDebuff");
        NativeFieldInfoPtr_isDebuff = IL2CPP.GetIl2CppField(classPtr, "isDebuff");
        NativeFieldInfoPtr_selectBuffCount = IL2CPP.GetIl2CppField(classPtr, "selectBuffCount");
        NativeFieldInfoPtr_debuffNeedCount = IL2CPP.GetIl2CppField(classPtr, "debuffNeedCount");
        NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(classPtr, "temp");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
        NativeFieldInfoPtr_debuffPool = IL2CPP.GetIl2CppField(classPtr, "debuffPool");
        NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(classPtr, "manager");

        // Methods are found by metadata token rather than by name, so each token here must match
        // the native assembly the class pointer came from.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670081);
        NativeMethodInfoPtr_InitBuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670082);
        NativeMethodInfoPtr_InitDebuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670083);
        NativeMethodInfoPtr_InitPlantBuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670084);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670085);
        NativeMethodInfoPtr_GetOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670086);
        NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670087);
        NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670088);
        NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuffOptionButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670092);
        NativeMethodInfoPtr_GiveUpBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670093);
        NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670095);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's state
    /// is whatever the runtime already holds.
    /// </summary>
    public TravelBuffMenu(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94870, XrefRangeEnd = 94892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelBuffMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffMenu>.NativeClassPtr))
    {
        Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public List<TravelBuffOptionButton> options
    {
        // Returns null when the native field holds no object. Otherwise it returns a wrapper for
        // the object the field points to.
        get => ReadReference<List<TravelBuffOptionButton>>(this, NativeFieldInfoPtr_options);
        set => WriteReference(this, NativeFieldInfoPtr_options, value);
    }

    public GameObject cancelButton
    {
        get => ReadReference<GameObject>(this, NativeFieldInfoPtr_cancelButton);
        set => WriteReference(this, NativeFieldInfoPtr_cancelButton, value);
    }

    public unsafe bool leader
    {
        // Value-type fields are read and written straight through the field's address. No write
        // barrier is needed because no object reference is stored.
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_leader);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_leader) = value;
    }

    public unsafe bool withDebuff
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_withDebuff);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_withDebuff) = value;
    }

    public unsafe bool isDebuff
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isDebuff);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isDebuff) = value;
    }

    /// <summary>
    /// Reads and writes four bytes at the field's offset. The value is the raw native integer, with
    /// no range check on this side.
    /// </summary>
    public unsafe int selectBuffCount
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_selectBuffCount);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_selectBuffCount) = value;
    }

    public unsafe int debuffNeedCount
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_debuffNeedCount);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_debuffNeedCount) = value;
    }

    public unsafe bool temp
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_temp);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_temp) = value;
    }

    /// <summary>
    /// The list's elements are typed only as Il2CppSystem.Object, so callers must cast each element
    /// to the type they expect.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> pool
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(this, NativeFieldInfoPtr_pool);
        set => WriteReference(this, NativeFieldInfoPtr_pool, value);
    }

    public Il2CppSystem.Collections.Generic.List<TravelDebuff> debuffPool
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(this, NativeFieldInfoPtr_debuffPool);
        set => WriteReference(this, NativeFieldInfoPtr_debuffPool, value);
    }

    /// <summary>
    /// Reference field. Assigning through the setter goes through WriteReference, so the runtime's
    /// garbage collector is told about the new reference.
    /// </summary>
    public TravelMgr manager
    {
        get => ReadReference<TravelMgr>(this, NativeFieldInfoPtr_manager);
        set => WriteReference(this, NativeFieldInfoPtr_manager, value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94417, XrefRangeEnd = 94425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Virtual methods first ask the runtime for the implementation on this object's actual
        // class, so an override in a native subclass runs instead of the base version.
        Invoke(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94425, XrefRangeEnd = 94432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBuffPool()
    {
        // Non-virtual methods call their handle directly, with no argument array.
        Invoke(this, NativeMethodInfoPtr_InitBuffPool_Private_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 94517, RefRangeEnd = 94520, XrefRangeStart = 94432, XrefRangeEnd = 94517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitDebuffPool()
    {
        // Runs the native method on this object. It takes no arguments and returns nothing.
        Invoke(this, NativeMethodInfoPtr_InitDebuffPool_Private_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 94610, RefRangeEnd = 94613, XrefRangeStart = 94520, XrefRangeEnd = 94610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlantBuffPool()
    {
        Invoke(this, NativeMethodInfoPtr_InitPlantBuffPool_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94613, XrefRangeEnd = 94621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Invoke(this, NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94646, RefRangeEnd = 94647, XrefRangeStart = 94621, XrefRangeEnd = 94646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetOptions()
    {
        // Any effect this call has is visible only through the native fields above, such as
        // options, because it returns nothing.
        Invoke(this, NativeMethodInfoPtr_GetOptions_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94647, XrefRangeEnd = 94666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnHide()
    {
        Invoke(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94666, XrefRangeEnd = 94685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBackEnter()
    {
        // Dispatched virtually in the same way as Awake and OnHide.
        Invoke(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0), null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94814, XrefRangeEnd = 94837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectBuff(TravelBuffOptionButton option)
    {
        // The native call expects an array of argument pointers. A single stack slot holds the
        // native pointer of option and lives only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
        Invoke(this, NativeMethodInfoPtr_SelectBuff_Public_Void_TravelBuffOptionButton_0, (void**)arguments);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94837, XrefRangeEnd = 94850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GiveUpBuff()
    {
        // Like Quit below, this wrapper takes no arguments, and any result it produces shows only
        // in the object's native state.
        Invoke(this, NativeMethodInfoPtr_GiveUpBuff_Public_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94869, RefRangeEnd = 94870, XrefRangeStart = 94850, XrefRangeEnd = 94869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        Invoke(this, NativeMethodInfoPtr_Quit_Public_Void_0, null);
    }

    /// <summary>
    /// Shared call path for every wrapper. The instance is converted with the NotNull variant, so
    /// calling on a wrapper with no native object fails here rather than inside the runtime. A
    /// native exception is captured in the out parameter and rethrown as a managed exception before
    /// the result is returned. Value-type results come back boxed, and void methods ignore the
    /// return value.
    /// </summary>
    private static unsafe IntPtr Invoke(Il2CppObjectBase instance, IntPtr method, void** arguments)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The address is the native object's base pointer plus the field's offset. For example, an
    /// object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's address. A zero pointer becomes null. Any other
    /// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper of type T for it.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(instance, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
    /// runtime's garbage collector records the new reference in the native object.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static fields have no instance address, so the runtime copies the value into a local
    /// pointer. A zero pointer then maps to null in the same way as ReadReference.
    /// </summary>
    private static unsafe T ReadStatic<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Writes through the runtime's static-field setter, because there is no object base to add an
    /// offset to.
    /// </summary>
    private static unsafe void WriteStatic(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". Its static members are one instance of the
    /// type itself and two predicates over TravelDebuff, all reached only through ReadStatic and
    /// WriteStatic.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TravelBuffMenu/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c()
        {
            // The nested type is found through the parent's stored class pointer. That pointer
            // must already be set when this static constructor runs.
            Il2CppClassPointerStore<TravelBuffMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffMenu>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<TravelBuffMenu.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670097);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffMenu.__c>.NativeClassPtr))
        {
            Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Static field holding an instance of this same nested type. It reads as null while the
        /// native field is empty.
        /// </summary>
        public static TravelBuffMenu.__c __9
        {
            get => ReadStatic<TravelBuffMenu.__c>(NativeFieldInfoPtr___9);
            set => WriteStatic(NativeFieldInfoPtr___9, value);
        }

        /// <summary>
        /// Static predicate over TravelDebuff. It is null until the native side stores a delegate
        /// in it.
        /// </summary>
        public static Il2CppSystem.Predicate<TravelDebuff> __9__13_0
        {
            get => ReadStatic<Il2CppSystem.Predicate<TravelDebuff>>(NativeFieldInfoPtr___9__13_0);
            set => WriteStatic(NativeFieldInfoPtr___9__13_0, value);
        }

        public static Il2CppSystem.Predicate<TravelDebuff> __9__13_1
        {
            get => ReadStatic<Il2CppSystem.Predicate<TravelDebuff>>(NativeFieldInfoPtr___9__13_1);
            set => WriteStatic(NativeFieldInfoPtr___9__13_1, value);
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass19_0". It carries a buffType
    /// value and a bool-returning method that takes one object.
    /// </summary>
    [ObfuscatedName("TravelBuffMenu/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_buffType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefeshOptions_b__0_Internal_Boolean_Object_0;

        static __c__DisplayClass19_0()
        {
            // Like __c, this type is resolved through TravelBuffMenu's stored class pointer. It is
            // then initialized before its handles are read.
            Il2CppClassPointerStore<TravelBuffMenu.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuffMenu>.NativeClassPtr, "<>c__DisplayClass19_0");
            IntPtr classPtr = Il2CppClassPointerStore<TravelBuffMenu.__c__DisplayClass19_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(classPtr, "buffType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670100);
            NativeMethodInfoPtr__RefeshOptions_b__0_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670101);
        }

        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuffMenu.__c__DisplayClass19_0>.NativeClassPtr))
        {
            Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Stored as a plain Il2CppSystem.Object reference. Writes go through the write barrier in
        /// WriteReference.
        /// </summary>
        public Il2CppSystem.Object buffType
        {
            get => ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_buffType);
            set => WriteReference(this, NativeFieldInfoPtr_buffType, value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94388, XrefRangeEnd = 94417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RefeshOptions_b__0(Il2CppSystem.Object buff)
        {
            // Passes the native pointer of buff as the method's only argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
            IntPtr result = Invoke(this, NativeMethodInfoPtr__RefeshOptions_b__0_Internal_Boolean_Object_0, (void**)arguments);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
            // is then read as a bool. If the call threw, Invoke has already raised the exception,
            // so this line is never reached with a bad result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
