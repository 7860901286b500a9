/*
 * Wraps the native SolarMower, a Mower subtype, exposing an Update forward, an AnimShoot call and
 * two float fields named timer and maxTimer. Update is dispatched through the object's virtual
 * method table, while AnimShoot invokes its resolved method directly. The static constructor must
 * resolve the class, field and method handles before any member runs. The float properties access
 * native memory at the offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public class SolarMower : Mower {
    private static readonly nint NativeFieldInfoPtr_timer;
    private static readonly nint NativeFieldInfoPtr_maxTimer;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52531, XrefRangeEnd = 52540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The virtual lookup makes the native override for the object's runtime class run instead
        // of a base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarMower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52540, XrefRangeEnd = 52557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // AnimShoot is invoked by its handle with no virtual lookup, so the exact method resolved
        // in the static constructor runs whatever the subclass.
        IL2CPP.il2cpp_runtime_invoke(SolarMower.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52557, XrefRangeEnd = 52558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SolarMower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarMower>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that il2cpp_object_new just allocated and the
        // pointer constructor bound.
        IL2CPP.il2cpp_runtime_invoke(SolarMower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SolarMower()
    {
        // Stored first because the field and method lookups below use this class pointer.
        Il2CppClassPointerStore<SolarMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarMower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarMower>.NativeClassPtr);
        SolarMower.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "timer");
        SolarMower.NativeFieldInfoPtr_maxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, "maxTimer");
        SolarMower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666248);
        SolarMower.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666249);
        SolarMower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarMower>.NativeClassPtr, 100666250);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its constructor.
    /// </summary>
    public SolarMower(nint pointer) : base(pointer)
    {
    }

    public unsafe float timer
    {
        get
        {
            // Reads the float directly at the object pointer plus the field offset, with no pool
            // or null mapping because the field holds a value, not a reference.
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_timer));
        }
        // Value fields are written straight into native memory with no GC write barrier, because a
        // float holds no reference for the collector to track.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float maxTimer
    {
        get
        {
            // maxTimer has its own field handle and offset, and nothing here links it to timer, so
            // callers must keep any relation between the two themselves.
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_maxTimer));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SolarMower.NativeFieldInfoPtr_maxTimer)) = value;
        }
    }
}
