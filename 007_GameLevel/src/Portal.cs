/*
 * Wraps the native Portal component: its Awake, Start and trigger callbacks, Die, and five native
 * fields. The fields are a row number, next and pre links to other portals, an axis Transform and
 * a Towards value. The static constructor resolves the class first, then the field handles by
 * name, then the method handles by token; every later member depends on those pointers. Methods
 * forward through il2cpp_runtime_invoke and rethrow native exceptions. Field properties read and
 * write memory at offsets fetched from the runtime on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Portal : MonoBehaviour
{
    /// <summary>
    /// The native field handles below are turned into offsets on every property access, never
    /// cached as offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePortalRow;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_pre;

    private static readonly IntPtr NativeFieldInfoPtr_axis;

    private static readonly IntPtr NativeFieldInfoPtr_Towards;

    /// <summary>
    /// The native method handles that follow are filled by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122967, XrefRangeEnd = 122974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Invokes by handle directly, with no virtual lookup, and discards the return pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122974, XrefRangeEnd = 122984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122984, XrefRangeEnd = 123013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // The native invoke takes an array of argument pointers; one stack slot holds the
        // collider's native pointer, or zero when collision is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The stackalloc buffer stays valid for this call because it lives until the method
        // returns.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123013, XrefRangeEnd = 123018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        // Takes no arguments and returns nothing; a native exception is rethrown as an
        // Il2CppException.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Portal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
    {
        // Runs the native constructor body on the object the chained constructor allocated; both
        // steps are needed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static Portal()
    {
        // The class pointer is set and initialised before the field and method lookups, which all
        // take it as input.
        Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Portal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
        // Fields are resolved by their native names here, while methods below are resolved by
        // token.
        NativeFieldInfoPtr_thePortalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "thePortalRow");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "next");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_Towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Towards");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672338);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672339);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672340);
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672341);
        NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100672343);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public Portal(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int thePortalRow
    {
        get
        {
            // The row is a plain int, read in place at the object's base plus the field offset.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePortalRow);
            return *(int*)address.ToPointer();
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePortalRow);
            *(int*)address.ToPointer() = value;
        }
    }

    public unsafe Portal next
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
            // The field holds a native object pointer; it is read raw and then wrapped, with zero
            // mapped to null.
            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Portal>(fieldValue);
        }
        set
        {
            // next and pre are separate fields, so setting one portal's next does not update the
            // other portal's pre.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a null value stores zero and clears the link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Portal pre
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre);
            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Portal>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier as next, and again updates only this portal's side of the
            // link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform axis
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis);
            IntPtr fieldValue = *(IntPtr*)address.ToPointer();
            // A zero pointer reads back as null, otherwise the pool wraps it as a Transform.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a Transform reference goes through the write barrier, like the portal links.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Towards Towards
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Towards);
            // Towards is read as a value in place, so its managed layout must match the native
            // one.
            return *(Towards*)address.ToPointer();
        }
        set
        {
            // A value field needs no write barrier, so a direct store suffices.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Towards);
            *(Towards*)address.ToPointer() = value;
        }
    }
}
