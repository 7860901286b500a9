/*
 * Gives managed code access to a serializable native MapData object that holds a wave number, a
 * scene type string and a list of allowed zombie types. Each property finds its field by adding
 * the field's offset to the object's native pointer. The field handles for those offsets are
 * cached by the static constructor. The int field is read and written in place. The string and
 * list fields are converted or wrapped when read, and stored through a GC write barrier when
 * written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class MapData : Il2CppSystem.Object
{
    public MapData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Wave
    {
        get
        {
            // The int is read in place: for an object at pointer P and a Wave offset of 16, the
            // value is the four bytes at P + 16; the setter writes those same bytes.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Wave));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_Wave)) = value;
        }
    }

    public unsafe string SceneType
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_SceneType);
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a native string, and its pointer is stored through
            // the write barrier so the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_SceneType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> allowZombies
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_allowZombies);
            IntPtr value2 = *(IntPtr*)value;
            // An unset list field gives null; otherwise the pool gives a wrapper over the native
            // list itself, so changes made through it reach the native object.
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapData.NativeFieldInfoPtr_allowZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171112, XrefRangeEnd = 171120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MapData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    static MapData()
    {
        Il2CppClassPointerStore<MapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData>.NativeClassPtr);
        MapData.NativeFieldInfoPtr_Wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "Wave");
        MapData.NativeFieldInfoPtr_SceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "SceneType");
        MapData.NativeFieldInfoPtr_allowZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "allowZombies");
        // This handle is the one the parameterless constructor invokes after allocating the native
        // object.
        MapData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100675398);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Wave;

    private static readonly IntPtr NativeFieldInfoPtr_SceneType;

    private static readonly IntPtr NativeFieldInfoPtr_allowZombies;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
