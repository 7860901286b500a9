/*
 * Exposes a native IL2CPP class to managed code as a proxy that holds only a pointer to the native
 * object. The static constructor finds the native class and stores one method-info pointer per
 * wrapped method. Each wrapper then follows the same path: turn `this` and any arguments into
 * native pointers, invoke the native method, rethrow any native exception, and convert the result
 * back. The nested `__c` type reads and writes two native static fields (an instance of itself and
 * a `Func<Plant, bool>`) and wraps one predicate method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_星变")]
public class InvestBuffDataPublicGeInStGeOnVoboBoOnVo9 : InvestBuffData
{
    /// <summary>
    /// These pointers are written once, by the static constructor, which C# runs before any member
    /// of this class is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        // Takes the native pointer of this wrapper, which must wrap a live native object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Looks the method up through the object's virtual table so an overriding native subclass
        // runs its own body. The argument array stays null because the method takes no parameters.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // Turns a nonzero native exception pointer into a thrown managed exception. When the
        // pointer is zero, execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns `InvestBuff` as a boxed value. Unboxing gives a pointer to its
        // data, which is dereferenced to return the value.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12394, XrefRangeEnd = 12396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDescription()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a string object and is converted into a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [System.Serializable]
    [ObfuscatedName("Invest_星变/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Finds the nested class by name under the outer class, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, "<>c");
            // Runs native static initialisation before the static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663613);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12393, XrefRangeEnd = 12394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnBoardStart_b__2_0(Plant plant)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array holds the plant's native pointer. A null plant is passed
            // as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The stored method pointer is invoked directly, with no virtual lookup, unlike the
            // outer class's overrides.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__2_0_Internal_Boolean_Plant_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe __c __9
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                // A zero native value maps to null. Otherwise the object pool returns a managed
                // wrapper for that pointer.
                return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
            }
            set
            {
                // Stores the native pointer of the value, so assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, bool> __9__2_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer);
            }
            set
            {
                // The cast selects the conversion for the delegate wrapper so its native pointer
                // is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12396, XrefRangeEnd = 12426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBoardStart(Board board)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The board is passed as its native pointer, or as zero when null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The virtual lookup lets a native override of `OnBoardStart` run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void OnSelect(Board board)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same virtual dispatch as `OnBoardStart`, here for the `OnSelect` slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicGeInStGeOnVoboBoOnVo9()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, for example those returned from the object
    /// pool.
    /// </summary>
    public InvestBuffDataPublicGeInStGeOnVoboBoOnVo9(nint pointer)
        : base(pointer)
    {
    }

    static InvestBuffDataPublicGeInStGeOnVoboBoOnVo9()
    {
        // Resolves the native class by assembly file, empty namespace and class name. Every other
        // pointer in this class depends on this one.
        Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星变");
        // Native static initialisation must finish before methods of the class are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr);
        // Each method is found by its metadata token, so these pointers match the native methods
        // only while the tokens stay the same.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicGeInStGeOnVoboBoOnVo9>.NativeClassPtr, 100663610);
    }
}
