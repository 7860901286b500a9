/*
 * Reaches the native EntityManager's static Instance and its entityDict through field handles
 * resolved in the static constructor. It also adds a managed-only list of zombies hidden in the
 * cold.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native EntityManager: the one instance keeps every entity by its id.
/// </summary>
public class EntityManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_entityDict;

    static EntityManager()
    {
        Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_entityDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, "entityDict");
    }

    public EntityManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a static field, so it is shared across the whole native runtime rather than held per
    /// wrapper.
    /// </summary>
    public static unsafe EntityManager Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero native value means no instance has been set, and the getter returns null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityManager>(value);
        }
        set
        {
            // Setting null stores a zero pointer, which clears the instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Entity> entityDict
    {
        get
        {
            // The reference is read at the field's offset inside the native object on every
            // access.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityDict));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Entity>>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the garbage collector's write barrier, so the collector
            // sees the new dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Bullet_cactus.cs: Battle makes its own; the zombies hidden in the cold, which a cactus
    // bullet's landing still reaches.
    public EntityManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityManager>.NativeClassPtr))
    {
    }

    /// <summary>
    /// This list lives only in this managed object, not in native memory; GetHideColdZombies
    /// returns this same list, so anything callers add stays in it.
    /// </summary>
    private readonly System.Collections.Generic.List<Zombie> hideColdZombies = new System.Collections.Generic.List<Zombie>();

    public System.Collections.Generic.List<Zombie> GetHideColdZombies() => hideColdZombies;
}
