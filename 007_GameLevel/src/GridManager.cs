using System;

/// <summary>
/// Holds no managed copy of grid state; every property goes straight to the native object behind
/// the inherited Pointer.
/// </summary>
public class GridManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Vector2 stored inline in the native object; the getter returns a copy, so changing the copy
    /// does nothing unless the whole Vector2 is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2 spacing
    {
        get
        {
            // The offset comes from the cached field descriptor and is added to the object's base
            // address; eight bytes are then copied out as a Vector2.
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_spacing));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            // Overwrites both components at once; there is no partial update of x or y through
            // this property.
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_spacing));
            *(UnityEngine.Vector2*)num = value;
        }
    }

    /// <summary>
    /// Native int read and written as is, so no range check happens on this side; a zero or
    /// negative value reaches the native code unchanged.
    /// </summary>
    public unsafe int theNumberOfColumn
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_theNumberOfColumn));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_theNumberOfColumn));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Inline bool; the write is a plain store that the native code sees at once.
    /// </summary>
    public unsafe bool allowMoving
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_allowMoving));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_allowMoving));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Inline bool read and written directly at its field offset, the same way as allowMoving.
    /// </summary>
    public unsafe bool freezingX
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_freezingX));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_freezingX));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Inline bool, stored the same way as freezingX, and independent of it.
    /// </summary>
    public unsafe bool freezingY
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_freezingY));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_freezingY));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Inline float. Nothing here keeps minY at or below maxY, so each bound can be set on its own
    /// to any float, including NaN.
    /// </summary>
    public unsafe float minY
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_minY));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_minY));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Inline float that pairs with minY; written directly with no check against it.
    /// </summary>
    public unsafe float maxY
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_maxY));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_maxY));
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Another inline Vector2; like spacing, reads return a copy and changes must be assigned back
    /// whole.
    /// </summary>
    public unsafe UnityEngine.Vector2 startPosition
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_startPosition));
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_startPosition));
            *(UnityEngine.Vector2*)num = value;
        }
    }

    /// <summary>
    /// Inline bool, distinct from allowMoving; both are stored and read independently.
    /// </summary>
    public unsafe bool moving
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_moving));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_moving));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Inline float, read and written directly at its field offset.
    /// </summary>
    public unsafe float offsetY
    {
        get
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_offsetY));
            return *(float*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridManager.NativeFieldInfoPtr_offsetY));
            *(float*)num = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122619, RefRangeEnd = 122620, XrefRangeStart = 122601, XrefRangeEnd = 122619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        // Guard that fails before the invoke if this wrapper has no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native OnDrawGizmos through its fixed descriptor; the null argument array
        // matches a method with no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero intPtr holds a native exception, which is rethrown here as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122620, XrefRangeEnd = 122645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Non-virtual call to the native Update; intPtr carries back any native exception.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122660, RefRangeEnd = 122661, XrefRangeStart = 122645, XrefRangeEnd = 122660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PositionUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native PositionUpdate through its fixed descriptor, with no arguments,
        // and rethrows on failure.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr_PositionUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GridManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        // base.Pointer is the freshly allocated object, so the native constructor runs on this
        // instance only.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GridManager.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GridManager()
    {
        // Resolved before anything else, since every field and method lookup below needs the class
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridManager");
        // Runs the native class's static initialization before any descriptor is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr);
        // Each field is looked up by its name on the resolved class; the handle is stored for the
        // offset lookups in the properties.
        GridManager.NativeFieldInfoPtr_spacing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "spacing");
        GridManager.NativeFieldInfoPtr_theNumberOfColumn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "theNumberOfColumn");
        GridManager.NativeFieldInfoPtr_allowMoving = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "allowMoving");
        GridManager.NativeFieldInfoPtr_freezingX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "freezingX");
        GridManager.NativeFieldInfoPtr_freezingY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "freezingY");
        GridManager.NativeFieldInfoPtr_minY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "minY");
        GridManager.NativeFieldInfoPtr_maxY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "maxY");
        GridManager.NativeFieldInfoPtr_startPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "startPosition");
        GridManager.NativeFieldInfoPtr_moving = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "moving");
        GridManager.NativeFieldInfoPtr_offsetY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, "offsetY");
        // Method descriptors are found by metadata token and stored for the forwarding methods and
        // the constructor.
        GridManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100672318);
        GridManager.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100672319);
        GridManager.NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100672320);
        GridManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridManager>.NativeClassPtr, 100672321);
    }

    /// <summary>
    /// Wraps an existing native GridManager without allocating or constructing; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public GridManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor handles, assigned only in the static constructor and read on every property
    /// access to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spacing;
    
    private static readonly IntPtr NativeFieldInfoPtr_theNumberOfColumn;
    
    private static readonly IntPtr NativeFieldInfoPtr_allowMoving;
    
    private static readonly IntPtr NativeFieldInfoPtr_freezingX;
    
    private static readonly IntPtr NativeFieldInfoPtr_freezingY;
    
    private static readonly IntPtr NativeFieldInfoPtr_minY;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxY;
    
    private static readonly IntPtr NativeFieldInfoPtr_startPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_moving;
    
    private static readonly IntPtr NativeFieldInfoPtr_offsetY;
    
    /// <summary>
    /// Method descriptor handles, assigned only in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
