/*
 * Wraps the native ScaredyShroom, a Shooter, and exposes two virtual methods and two fields: a
 * list of zombies and an array of ZombieRow objects, each of which holds zombies keyed by a float.
 * The static constructor resolves the class first and then the method and field handles. The
 * nested ZombieRow finds its class inside the outer one, so it needs ScaredyShroom's class
 * pointer. Method calls dispatch virtually on the native object, and the field accessors read and
 * write native memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ScaredyShroom : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0;

    static ScaredyShroom()
    {
        Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
        // Both methods are looked up by name and return type with no parameters, so an overload
        // with arguments would not match.
        NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "GetNearZombies", "System.Void");
        NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, false, "ScaredEvent", "System.Void");
        // IcePlants.cs
        NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, "zombies");
        NativeFieldInfoPtr_zombiearray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, "zombiearray");
    }

    public ScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void GetNearZombies()
    {
        // The handle names the declared method, and il2cpp_object_get_virtual_method swaps it for
        // the override on the object's actual runtime class, so a native subclass's version is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetNearZombies_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ScaredEvent()
    {
        // This uses the same virtual dispatch as GetNearZombies, and a native exception is
        // rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // IcePlants.cs
    private static readonly IntPtr NativeFieldInfoPtr_zombies;
    private static readonly IntPtr NativeFieldInfoPtr_zombiearray;

    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
    {
        // The getter reads the reference stored at the field's offset in the native object and
        // wraps it through the object pool.
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector keeps track of the new
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of ZombieRow wrappers, read and written the same way as zombies.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScaredyShroom.ZombieRow> zombiearray
    {
        get => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScaredyShroom.ZombieRow>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiearray)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiearray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The zombies of one row, by their place along it; reached only through zombiearray.
    public class ZombieRow : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_zombieList;

        static ZombieRow()
        {
            // The nested class is looked up inside the outer class, so this depends on
            // ScaredyShroom's class pointer already being set.
            Il2CppClassPointerStore<ZombieRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, "ZombieRow");
            NativeFieldInfoPtr_zombieList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieRow>.NativeClassPtr, "zombieList");
        }

        public ZombieRow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Keys are floats, so a lookup only matches a key with exactly the same value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<float, Zombie> zombieList
        {
            get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<float, Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieList)));
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, as for the outer class's fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
