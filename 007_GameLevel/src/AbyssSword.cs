/*
 * Exposes the native AbyssSword component to managed code, with every method and property
 * forwarding to the IL2CPP runtime rather than holding logic of its own. The static constructor
 * resolves the class pointer and the handles for the plant field and three methods once, and every
 * other member depends on those handles. The trigger callbacks and the constructor pass their
 * arguments to il2cpp_runtime_invoke as a pointer array and rethrow any native exception. plant
 * reads and writes the native object's memory directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AbyssSword : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_plant;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52558, XrefRangeEnd = 52572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        // Checks that this wrapper holds a native object before the argument is marshalled; the
        // pointer is taken again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        // A non-zero exception pointer from the runtime becomes a managed exception, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52572, XrefRangeEnd = 52582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AbyssSword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AbyssSword()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<AbyssSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSword");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr);
        AbyssSword.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, "plant");
        AbyssSword.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100666251);
        AbyssSword.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100666252);
        AbyssSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSword>.NativeClassPtr, 100666253);
    }

    public AbyssSword(nint pointer) : base(pointer)
    {
    }

    public unsafe AbyssSwordStar plant
    {
        get
        {
            // The field address is the native object pointer plus the field's offset, queried on
            // every access; the value stored there is a raw object pointer.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AbyssSword.NativeFieldInfoPtr_plant));
            // A zero pointer maps to null; any other pointer is turned into a wrapper by the
            // object pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbyssSwordStar>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AbyssSword.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
