/*
 * Lets managed code call the native IL2CPP class "Invest_超光速提拔" from Assembly-CSharp.dll. The
 * static constructor looks up the class and its method handles once, before any member can run.
 * Each instance wrapper then turns `this` and its arguments into native pointers and calls
 * `il2cpp_runtime_invoke`. A native exception is rethrown as a managed one, and results are
 * converted back by unboxing or string conversion. The nested CachedDelegates wraps the class's
 * nested "<>c" type: it reads and writes two native static fields and calls FilterPlant.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_超光速提拔")]
public class InvestBuffData_超光速提拔 : InvestBuffData
{
    /// <summary>
    /// Native method handles, set once by metadata token in the static constructor; every wrapper
    /// below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        // The result is discarded; the call is made only so that a wrapper with no native object
        // fails before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Finds the override on the object's runtime native class, so a native subclass body runs
        // instead of this class's own; with no arguments, the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns the native exception written into exc into a managed throw, so the result below is
        // never read from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back boxed; unboxing gives a pointer to its value, which is read as
        // InvestBuff.
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12557, XrefRangeEnd = 12559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12559, XrefRangeEnd = 12589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of board; a null board
        // passes a zero pointer, because the non-NotNull conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatched through the virtual lookup, in the same way as GetBuffType.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same calling pattern as OnBoardStart, using the OnSelect handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it; allocation alone leaves its fields at their defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffData_超光速提拔()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The constructor handle is called directly, with no virtual lookup, on the object
        // allocated above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InvestBuffData_超光速提拔()
    {
        // Looks up the class by image, empty namespace and name; class_init then runs its native
        // static initialization before any handle is used.
        Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_超光速提拔");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr);
        // Each handle is found by its metadata token within this class; a wrong class pointer
        // would make these lookups fail.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, 100663657);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// allocating constructor above depends on it.
    /// </summary>
    public InvestBuffData_超光速提拔(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", whose static fields hold a shared instance and a
    /// cached Func&lt;Plant, bool&gt;, and whose FilterPlant method is called directly.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Invest_超光速提拔/<>c")]
    public sealed class CachedDelegates : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_PlantFilter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FilterPlant_Internal_Boolean_Plant_0;

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CachedDelegates()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the object allocated by the chained
            // pointer constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool FilterPlant(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Unlike the outer wrappers, this handle is invoked directly, without a virtual-method
            // lookup on the object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterPlant_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static CachedDelegates()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set.
            Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffData_超光速提拔>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr);
            // Both static fields are looked up by their native names, not by token.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_PlantFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_FilterPlant_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663660);
        }

        public CachedDelegates(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe CachedDelegates Instance
        {
            get
            {
                IntPtr result = default(IntPtr);
                // Copies the static field's native pointer into result; zero becomes null, and any
                // other value gets a wrapper from the object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CachedDelegates>(result);
            }
            set
            {
                // A null value stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, bool> PlantFilter
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantFilter, &result);
                // Same read pattern as Instance, but wrapped as a Func<Plant, bool>.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(result);
            }
            set
            {
                // Replaces the cached delegate; passing null clears it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
