/*
 * Gives managed code access to a native Unity component in the IL2CPP runtime. Access goes through
 * a class-wide Instance value and through wrappers that invoke the component's native Awake,
 * constructor and SetLayer methods. The static constructor first resolves the class, then the
 * Instance field handle and the method handles by token. Each wrapper passes its handle to
 * il2cpp_runtime_invoke and then turns any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CreateItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object pointer the runtime already holds; no native constructor runs.
    /// </summary>
    public CreateItem(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Read and written through the static field handle, so the value belongs to the class, not to
    /// any one object; a zero pointer is returned as null.
    /// </summary>
    public static unsafe CreateItem Instance
    {

        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateItem>(intPtr);
        }

        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38427, XrefRangeEnd = 38431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // The native Awake takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateItem>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38679, RefRangeEnd = 38680, XrefRangeStart = 38653, XrefRangeEnd = 38679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLayer(UnityEngine.GameObject coin)
    {
        IntPtr intPtr;
        // The GameObject is passed as its native object pointer in a one-slot stack array, as
        // reference arguments are.
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(coin);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CreateItem()
    {
        Il2CppClassPointerStore<CreateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateItem");
        // Native static initialization happens here, before any field or method handle is resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItem>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token, which must match the methods in the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_SetMoney_Public_Static_MoneyInGarden_Vector2_ItemType_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_LimSet_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItem>.NativeClassPtr, 100665531);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMoney_Public_Static_MoneyInGarden_Vector2_ItemType_Transform_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCoin_Public_GameObject_Int32_Int32_Int32_Int32_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LimSet_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
