/*
 * Exposes native static recipe tables and setup routines, which live in the IL2CPP runtime,
 * through a managed class. The static constructor resolves the native class once, along with the
 * handles of four static fields and of the native methods. Each property then reads or writes its
 * native static directly, and each static method invokes native code with no instance and no
 * arguments. _recipes and _recipes_random map a pair of PlantType values to one PlantType,
 * _parentNodes maps one PlantType to a pair, and BaseOfUltimatePlants maps one PlantType to a
 * list. Native exceptions come back through an out pointer and are rethrown after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class MixData : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static on every access rather than caching a wrapper, so a value assigned
    /// by native code shows up on the next read.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> _recipes
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> result = null;
            IntPtr intPtr;
            // The field holds an object reference, so its raw pointer is copied into a local
            // before any wrapper exists.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recipes, (void*)(&intPtr));
            // A zero pointer means the native static is unset. The getter then returns null rather
            // than wrapping it, so callers must check for null before indexing.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed wrapper for the pointer. The wrapper
                // refers to the same native dictionary, so changes made through it change the
                // table that native code reads.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType>>(intPtr);
            }
            return result;
        }
        // Assignment stores the new dictionary's native pointer in the static, which replaces the
        // table native code sees rather than copying entries into the old one.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recipes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern, and the same key and value types, as _recipes, but backed by
    /// its own native static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> _recipes_random
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> result = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recipes_random, (void*)(&intPtr));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType>>(intPtr);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recipes_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Key and value types are swapped relative to _recipes: one PlantType keys a pair, so each
    /// PlantType can map to at most one pair here.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<PlantType, PlantType>> _parentNodes
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<PlantType, PlantType>> result = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parentNodes, (void*)(&intPtr));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<PlantType, PlantType>>>(intPtr);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parentNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each key maps to a native list, so one PlantType can be associated with any number of
    /// PlantType values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>> BaseOfUltimatePlants
    {
        get
        {
            Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>> result = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseOfUltimatePlants, (void*)(&intPtr));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseOfUltimatePlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs once before MixData is first used. Every lookup below takes the class pointer, so it is
    /// stored and initialized first. Field handles are found by native name and method handles by
    /// metadata token.
    /// </summary>
    static MixData()
    {
        Il2CppClassPointerStore<MixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixData");
        // Runs the native class's static initialization, so native static state is set up before
        // any property here reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixData>.NativeClassPtr);
        // These names must match the native field names exactly, including a leading underscore
        // where one is present.
        NativeFieldInfoPtr__recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_recipes");
        NativeFieldInfoPtr__recipes_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_recipes_random");
        NativeFieldInfoPtr__parentNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_parentNodes");
        NativeFieldInfoPtr_BaseOfUltimatePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "BaseOfUltimatePlants");
        NativeMethodInfoPtr_InitMixData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666920);
        NativeMethodInfoPtr_FirstMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666921);
        NativeMethodInfoPtr_PuffMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666922);
        NativeMethodInfoPtr_FogPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666923);
        NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666924);
        NativeMethodInfoPtr_InitTravel_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666925);
        NativeMethodInfoPtr_SubInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666926);
        NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666927);
        // The handles for methods that take PlantType arguments are resolved here as well, and
        // their field names spell out each native signature, including the byref outputs.
        NativeMethodInfoPtr_AddRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666928);
        NativeMethodInfoPtr_AddOrderedRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666929);
        NativeMethodInfoPtr_TryGetMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666930);
        NativeMethodInfoPtr_TryGetRandomMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666931);
        NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666932);
        NativeMethodInfoPtr_TryGetDisMix_Public_Static_Boolean_PlantType_byref_ValueTuple_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666933);
        NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666934);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100666935);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 61776, RefRangeEnd = 61777, XrefRangeStart = 61756, XrefRangeEnd = 61776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitMixData()
    {
        IntPtr exc;
        // A static method is invoked with IntPtr.Zero as the instance and a null argument array,
        // because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMixData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // A native exception is returned in exc instead of unwinding through managed frames. This
        // call turns it into a managed throw once the native call has finished.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 62892, RefRangeEnd = 62893, XrefRangeStart = 61777, XrefRangeEnd = 62892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FirstMix()
    {
        // Same static, argument-free invocation as InitMixData. Any effect is on native state,
        // which is visible afterwards through the properties above.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstMix_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 62923, RefRangeEnd = 62924, XrefRangeStart = 62893, XrefRangeEnd = 62923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void PuffMix()
    {
        // Nothing is returned, so a caller can observe this call only through native state or a
        // raised exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuffMix_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63030, RefRangeEnd = 63031, XrefRangeStart = 62924, XrefRangeEnd = 63030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FogPlant()
    {
        IntPtr exc;
        // The handle's name marks the native method as private, while this wrapper is public, so
        // managed callers can reach it directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FogPlant_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63177, RefRangeEnd = 63178, XrefRangeStart = 63031, XrefRangeEnd = 63177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RoofPlant()
    {
        IntPtr exc;
        // Each call re-enters native code and no result is cached here, so calling it again runs
        // the native routine again.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63401, RefRangeEnd = 63402, XrefRangeStart = 63178, XrefRangeEnd = 63401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitTravel()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTravel_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        // The exception check follows the invoke directly, so a native failure surfaces at this
        // call rather than at a later property read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63487, RefRangeEnd = 63488, XrefRangeStart = 63402, XrefRangeEnd = 63487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SubInit()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubInit_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63488, XrefRangeEnd = 63497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SpecialPlant()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 64485, RefRangeEnd = 64487, XrefRangeStart = 64421, XrefRangeEnd = 64485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UpdateRandomMix()
    {
        // Takes no arguments, so any inputs it uses come from native state. The nested __c type
        // holds a cached Predicate<PlantType> whose native method handle carries this method's
        // name.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 64626, RefRangeEnd = 64627, XrefRangeStart = 64498, XrefRangeEnd = 64626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void HandleSubUlti()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MixData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixData>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor; the
    /// public constructor chains here after allocation.
    /// </summary>
    public MixData(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("MixData/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Predicate<PlantType> __9__15_0
        {
            get
            {
                Il2CppSystem.Predicate<PlantType> result = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr);
                }
                return result;
            }
            // Writing here changes the predicate that native code finds in this field, because the
            // setter stores the delegate's native pointer rather than a managed reference.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe static __c __9
        {
            get
            {
                __c result = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                if (intPtr != IntPtr.Zero)
                {
                    // Returns null until a non-zero pointer has been stored in the field, either
                    // natively or through the setter.
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static __c()
        {
            // The nested class is found through MixData's class pointer, so that pointer must
            // already be set when this constructor runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixData>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names are passed in their native form, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666938);
            // Handle for the native predicate method, resolved by token like the outer class's
            // handles.
            NativeMethodInfoPtr__UpdateRandomMix_b__15_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666939);
        }

        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object, as the outer class's
            // constructor does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once in the static constructor; they are readonly, so they cannot be
        /// reassigned after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateRandomMix_b__15_0_Internal_Boolean_PlantType_0;
    }

    /// <summary>
    /// Native field handles used by the four properties; each is resolved by name once and never
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recipes;

    private static readonly IntPtr NativeFieldInfoPtr__recipes_random;

    private static readonly IntPtr NativeFieldInfoPtr__parentNodes;

    private static readonly IntPtr NativeFieldInfoPtr_BaseOfUltimatePlants;

    /// <summary>
    /// Native method handles, resolved by token once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitMixData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstMix_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PuffMix_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FogPlant_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTravel_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubInit_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOrderedRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0;

    /// <summary>
    /// The name records a bool result, two PlantType inputs, a byref PlantType output and a
    /// trailing bool. An argument array passed to il2cpp_runtime_invoke with this handle must
    /// follow that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetRandomMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0;

    /// <summary>
    /// The name records one PlantType input and a byref output holding a pair of PlantType values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetDisMix_Public_Static_Boolean_PlantType_byref_ValueTuple_2_PlantType_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0;

    /// <summary>
    /// Used by the instance constructor after il2cpp_object_new has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
