using System;

/// <summary>
/// Holds no managed state of its own: every member reaches the native object through the Pointer
/// inherited from Bucket.
/// </summary>
public class Fertilize : Bucket
{
    /// <summary>
    /// Object reference field: the native slot holds an address, which the getter turns into a
    /// Plant wrapper and the setter writes back with a GC write barrier.
    /// </summary>
    public unsafe Plant theTargetPlant
    {
        get
        {
            // The offset is fetched from the cached field descriptor on every access and added to
            // the object's base address to find the slot.
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_theTargetPlant));
            nint num2 = *(nint*)num;
            Plant result;
            // A zero address means the native field is null; returning null here avoids asking the
            // object pool to wrap address zero.
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero addresses are handed to Il2CppObjectPool, which supplies the managed
                // Plant wrapper for that native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(num2);
            }
            return result;
        }
        set
        {
            // The NotNull conversion requires this wrapper to be backed by a native object before
            // anything is written.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference. The value
            // uses the plain Il2CppObjectBaseToPtr, which, unlike the NotNull form used for this,
            // accepts a null value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_theTargetPlant)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as theTargetPlant, but the slot refers to a
    /// UnityEngine.Animator.
    /// </summary>
    public unsafe global::UnityEngine.Animator anim
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_anim));
            nint num2 = *(nint*)num;
            global::UnityEngine.Animator result;
            if (num2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_anim)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored inline in the native object, so it is read and written directly with no
    /// write barrier or pool lookup.
    /// </summary>
    public unsafe bool isUsing
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_isUsing));
            return *(bool*)num;
        }
        set
        {
            // Writes one bool at the field's offset; the native code sees the change at once
            // because no managed copy is kept.
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Fertilize.NativeFieldInfoPtr_isUsing));
            *(bool*)num = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122661, XrefRangeEnd = 122665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The NotNull conversion runs first as a guard, so a wrapper with no native object fails
        // before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake is called through its fixed method descriptor with no virtual lookup. The argument
        // array is null because the method takes no parameters, and intPtr receives the native
        // exception object, if any.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception; with zero it
        // returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122665, XrefRangeEnd = 122666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the Start implementation for the object's actual
        // native class, so a native subclass override runs, matching C# override semantics.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122666, XrefRangeEnd = 122679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved through the virtual table the same way as Start, so the per-frame update of the
        // actual native class is the one that runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122679, XrefRangeEnd = 122684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Pick()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch, as in Start; no arguments are passed and the result is void.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Pick_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122724, XrefRangeEnd = 122726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Use()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the parameterless virtual Use through the object's virtual table.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Fertilize.NativeMethodInfoPtr_Use_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122726, XrefRangeEnd = 122793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Upgrade()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Upgrade is invoked through its fixed method descriptor, like Awake, so no subclass
        // override is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr_Upgrade_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122793, XrefRangeEnd = 122797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fertilize() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr))
    {
        IntPtr intPtr;
        // base.Pointer is the newly allocated object, so the native constructor initializes that
        // instance and no other.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Fertilize.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Fertilize()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fertilize");
        // Runs the native class's static initialization before any descriptor is looked up or any
        // instance is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr);
        // Field descriptors are found by name; their offsets are read later on each property
        // access.
        Fertilize.NativeFieldInfoPtr_theTargetPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "theTargetPlant");
        Fertilize.NativeFieldInfoPtr_anim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "anim");
        Fertilize.NativeFieldInfoPtr_isUsing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, "isUsing");
        // Method descriptors are found by metadata token rather than by name, which lets methods
        // that share a name be resolved separately.
        Fertilize.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672322);
        Fertilize.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672323);
        Fertilize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672324);
        Fertilize.NativeMethodInfoPtr_Pick_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672325);
        Fertilize.NativeMethodInfoPtr_Use_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672326);
        Fertilize.NativeMethodInfoPtr_Use_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672327);
        Fertilize.NativeMethodInfoPtr_Upgrade_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672328);
        Fertilize.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Fertilize>.NativeClassPtr, 100672329);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public Fertilize(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor handles, set once by the static constructor and read by the properties to
    /// compute slot offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theTargetPlant;
    
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    
    private static readonly IntPtr NativeFieldInfoPtr_isUsing;
    
    /// <summary>
    /// Method descriptor handles, set once by the static constructor and passed to
    /// il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
