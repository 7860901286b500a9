/*
 * Wraps a plain native object, not a component, of the IL2CPP runtime. The object holds a
 * dictionary from MowerType to string and is reached through a static Instance getter. Instance
 * runs the native static getter, while _instance reads the backing static field directly without
 * executing that getter's code. SetMowers passes a native BoxType array to the native method. The
 * constructor allocates a new native object and initializes it. Every handle these members use is
 * resolved once in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CreateMower : Il2CppSystem.Object
{
    public CreateMower(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Raw static field access; reading it does not run the native Instance getter.
    /// </summary>
    public static unsafe CreateMower _instance
    {

        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateMower>(intPtr);
        }

        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// The dictionary lives in native memory, and the returned wrapper's lookups and inserts act on
    /// it directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MowerType, string> PathDic
    {

        get
        {
            // The object's base plus the field offset gives the slot holding the dictionary
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathDic);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MowerType, string>>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new dictionary
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathDic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe CreateMower Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38680, XrefRangeEnd = 38684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // This is a static method, so the instance pointer is zero and there are no arguments;
            // the return value is the object pointer the native getter produced.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateMower>(intPtr3);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38689, RefRangeEnd = 38690, XrefRangeStart = 38684, XrefRangeEnd = 38689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMowers(Il2CppStructArray<BoxType> roadtype)
    {
        IntPtr intPtr;
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(roadtype);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38726, XrefRangeEnd = 38756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateMower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMower>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CreateMower()
    {
        Il2CppClassPointerStore<CreateMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateMower");
        // Class initialization runs before the field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMower>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_PathDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "PathDic");
        // Handles are resolved by metadata token on the class pointer resolved above.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665537);
    }

    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_PathDic;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
