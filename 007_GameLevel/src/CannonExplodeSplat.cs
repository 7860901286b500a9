/*
 * Wraps a native IL2CPP CannonExplodeSplat component so that managed code can read and write its
 * five fields and run its Awake, FixedUpdate, Update and constructor. The static constructor
 * resolves the class handle once, then looks up field handles by name and method handles by
 * metadata token. Every property and method afterwards passes one of those handles to FieldAddress
 * or Invoke. Plain value fields are read and written straight in native memory, while the two
 * object fields go through the object pool and a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CannonExplodeSplat : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_row;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_fromType;
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CannonExplodeSplat()
    {
        // The class handle must be stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonExplodeSplat");
        // Runs the native class initialisation before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr);
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "row");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "fromType");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "board");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666301);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666302);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100666304);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating memory or running
    /// any native constructor; FieldAddress later works from this address.
    /// </summary>
    public CannonExplodeSplat(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53372, XrefRangeEnd = 53373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CannonExplodeSplat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // so the native constructor body runs here, on that fresh object.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public unsafe int row
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_row).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_row).ToPointer() = value; }
    }

    public unsafe int damage
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_damage).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_damage).ToPointer() = value; }
    }

    public unsafe PlantType fromType
    {
        // The raw field bytes are read as a PlantType value, so the managed enum's size must match
        // the native field's size.
        get { return *(PlantType*)FieldAddress(NativeFieldInfoPtr_fromType).ToPointer(); }
        set { *(PlantType*)FieldAddress(NativeFieldInfoPtr_fromType).ToPointer() = value; }
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_rb).ToPointer();
            // A zero pointer in the field reads as null; any other value is wrapped by the object
            // pool as a Rigidbody2D.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPointer);
        }
        set
        {
            // Reference stores go through the GC write barrier rather than a plain pointer write,
            // and assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Board board
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_board).ToPointer();
            // As with rb, an empty field reads as null instead of a wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53342, XrefRangeEnd = 53352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Runs the native Awake body on this object; a native exception comes back as a managed
        // one through Invoke.
        Invoke(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53352, XrefRangeEnd = 53356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        Invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53356, XrefRangeEnd = 53372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        Invoke(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to this object's native address; for example, an offset of
        // 16 gives the object address plus 16.
        return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe void Invoke(IntPtr methodInfo)
    {
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array, which matches every method wrapped here because none of
        // them takes parameters; the exception pointer stays zero unless the native call throws.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
