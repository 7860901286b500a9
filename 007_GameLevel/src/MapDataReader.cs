/*
 * Binds the abstract native MapDataReader class: its static constructor finds the class,
 * initializes it and stores the handle of its static GetMapData method, while the IntPtr
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class MapDataReader : Il2CppSystem.Object
{
    static MapDataReader()
    {
        Il2CppClassPointerStore<MapDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapDataReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDataReader>.NativeClassPtr);
        MapDataReader.NativeMethodInfoPtr_GetMapData_Public_Static_MapData_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDataReader>.NativeClassPtr, 100675397);
    }

    public MapDataReader(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetMapData_Public_Static_MapData_LevelType_Int32_0;
}
