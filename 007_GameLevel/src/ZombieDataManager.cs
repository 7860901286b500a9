/*
 * Wraps the native ZombieDataManager and its nested ZombieData class. The outer static constructor
 * resolves the manager's class, and the nested one finds ZombieData through that class pointer, so
 * it depends on the manager being resolved first. The nested constructor then looks up the
 * zombieType and name field handles, and the properties read and write those fields in native
 * memory at their offsets.
 */
using System;
using Il2CppInterop.Runtime;

public class ZombieDataManager : Il2CppSystem.Object
{
    static ZombieDataManager()
    {
        Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr);
    }

    public ZombieDataManager(IntPtr pointer) : base(pointer)
    {
    }

    public class ZombieData : Il2CppSystem.Object
    {
        static ZombieData()
        {
            Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, "ZombieData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
            // CustomMenu_page3.cs
            NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "zombieType");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, "name");
        }

        public ZombieData(IntPtr pointer) : base(pointer)
        {
        }

        // CustomMenu_page3.cs
        private static readonly IntPtr NativeFieldInfoPtr_zombieType;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        public unsafe ZombieType zombieType
        {
            // The field's memory is read as ZombieType as it stands, with no conversion or range
            // check.
            get => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType));
            set => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
        }

        public unsafe string name
        {
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            // A reference field is written through the GC write barrier rather than a plain store,
            // after the managed value is turned into a native string.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // CustomMenu_page3.cs: the entries the customisation menu has changed (data) and those
    // changed since the last save (tempData). Managed lists, kept by the menu.
    public static System.Collections.Generic.List<ZombieDataManager.ZombieData> data = new System.Collections.Generic.List<ZombieDataManager.ZombieData>();

    public static System.Collections.Generic.List<ZombieDataManager.ZombieData> tempData = new System.Collections.Generic.List<ZombieDataManager.ZombieData>();
}
