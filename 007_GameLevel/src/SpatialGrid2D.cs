/*
 * Gives managed code access to a native SpatialGrid2D MonoBehaviour. It exposes a shared static
 * Instance, the cell sizes, the X and Y bounds, an integer width and height, a dictionary from int
 * keys to sets of Zombie, and a reverse dictionary from Zombie to int. The static constructor
 * resolves the native class and its field and method handles once. Every instance property then
 * turns a field handle into an address through FieldAddress: value fields are read and written
 * directly, and reference fields are written through the collector's write barrier. Awake and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed exception after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpatialGrid2D : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_cellSizeX;

    private static readonly IntPtr NativeFieldInfoPtr_cellSizeY;

    private static readonly IntPtr NativeFieldInfoPtr_minX;

    private static readonly IntPtr NativeFieldInfoPtr_maxX;

    private static readonly IntPtr NativeFieldInfoPtr_minY;

    private static readonly IntPtr NativeFieldInfoPtr_maxY;

    private static readonly IntPtr NativeFieldInfoPtr_gridWidth;

    private static readonly IntPtr NativeFieldInfoPtr_gridHeight;

    private static readonly IntPtr NativeFieldInfoPtr_grid;

    private static readonly IntPtr NativeFieldInfoPtr_zombieCellMap;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldToCellIndex_Private_Int32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearbyCellIndices_Private_List_1_Int32_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearbyZombies_Public_List_1_Zombie_Vector2_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNearbyZombiesInRow_Public_List_1_Zombie_Vector2_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BatchGetNearbyZombies_Public_Void_Il2CppStructArray_1_Vector2_Single_Il2CppReferenceArray_1_List_1_Zombie_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is a static field, so no object pointer is involved. il2cpp_field_static_get_value
    /// copies the value into a local. Zero maps to null; anything else maps to a wrapper from
    /// Il2CppObjectPool.
    /// </summary>
    public static unsafe SpatialGrid2D Instance
    {
        get
        {
            IntPtr nativeValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&nativeValue));
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpatialGrid2D>(nativeValue);
        }
        set
        {
            // Writes the native pointer of value into the static field, or zero when value is
            // null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The floats and ints that follow are plain value fields. Reads and writes go straight to
    /// native memory at the field's offset with no write barrier, and a write takes effect on the
    /// native object at once.
    /// </summary>
    public unsafe float cellSizeX
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_cellSizeX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_cellSizeX) = value; }
    }

    public unsafe float cellSizeY
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_cellSizeY); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_cellSizeY) = value; }
    }

    public unsafe float minX
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_minX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_minX) = value; }
    }

    public unsafe float maxX
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_maxX); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_maxX) = value; }
    }

    public unsafe float minY
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_minY); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_minY) = value; }
    }

    public unsafe float maxY
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_maxY); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_maxY) = value; }
    }

    public unsafe int gridWidth
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_gridWidth); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_gridWidth) = value; }
    }

    public unsafe int gridHeight
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_gridHeight); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_gridHeight) = value; }
    }

    /// <summary>
    /// Each int key holds a HashSet of Zombie. The getter returns null while the native field is
    /// unset, so callers must check before use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<Zombie>> grid
    {
        get
        {
            IntPtr nativeValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_grid);
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<Zombie>>>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through il2cpp_gc_wbarrier_set_field so the collector sees
            // the new dictionary. A plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_grid), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Key and value types are the reverse of grid. As with grid, a zero native pointer reads as
    /// null, and setting the property replaces the whole dictionary reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> zombieCellMap
    {
        get
        {
            IntPtr nativeValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_zombieCellMap);
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie, int>>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_zombieCellMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SpatialGrid2D(IntPtr pointer)
         : base(pointer)
    {
    }

    /// <summary>
    /// Awake takes no parameters, so a null argument array is passed. The call runs on this
    /// object's native pointer, which must not be null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native SpatialGrid2D with il2cpp_object_new, wraps it, and then invokes the
    /// native parameterless constructor. The initial field values therefore come from native code,
    /// not from this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe SpatialGrid2D()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpatialGrid2D>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to this object's native pointer. For example, an offset of 24
    /// yields the address 24 bytes past the object start. It throws when this has no native
    /// pointer, and each accessor uses the result at once without keeping it.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    static SpatialGrid2D()
    {
        // Resolves the native class by assembly, empty namespace and name, and stores it for the
        // parameterless constructor. The class initialiser runs before any handle is read.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpatialGrid2D");
        Il2CppClassPointerStore<SpatialGrid2D>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by name, so each string must match the native field's name
        // exactly. The managed property names play no part in the lookup.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_cellSizeX = IL2CPP.GetIl2CppField(classPtr, "cellSizeX");
        NativeFieldInfoPtr_cellSizeY = IL2CPP.GetIl2CppField(classPtr, "cellSizeY");
        NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(classPtr, "minX");
        NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(classPtr, "maxX");
        NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(classPtr, "minY");
        NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(classPtr, "maxY");
        NativeFieldInfoPtr_gridWidth = IL2CPP.GetIl2CppField(classPtr, "gridWidth");
        NativeFieldInfoPtr_gridHeight = IL2CPP.GetIl2CppField(classPtr, "gridHeight");
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(classPtr, "grid");
        NativeFieldInfoPtr_zombieCellMap = IL2CPP.GetIl2CppField(classPtr, "zombieCellMap");
        // Method handles are found by metadata token rather than by name. A wrong token would bind
        // a wrapper to a different native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
        NativeMethodInfoPtr_WorldToCellIndex_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
        NativeMethodInfoPtr_GetNearbyCellIndices_Private_List_1_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
        NativeMethodInfoPtr_GetNearbyZombies_Public_List_1_Zombie_Vector2_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
        NativeMethodInfoPtr_GetNearbyZombiesInRow_Public_List_1_Zombie_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
        NativeMethodInfoPtr_BatchGetNearbyZombies_Public_Void_Il2CppStructArray_1_Vector2_Single_Il2CppReferenceArray_1_List_1_Zombie_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
    }
}
