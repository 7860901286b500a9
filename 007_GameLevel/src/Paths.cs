/*
 * Exposes the game's native Paths object through IL2CPP. The static constructor finds and
 * initializes the class, then caches the handles of the static field Instance and the instance
 * field BlueMarket. Instance reads and writes the native static field and returns the pooled
 * wrapper. BlueMarket reads or writes a float array stored at a fixed offset inside this object;
 * its setter goes through the collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class Paths : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_BlueMarket;

    static Paths()
    {
        Il2CppClassPointerStore<Paths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Paths");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paths>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paths>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_BlueMarket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paths>.NativeClassPtr, "BlueMarket");
    }

    public Paths(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Paths Instance
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return Il2CppObjectPool.Get<Paths>(ptr);
        }
        // Stores the native pointer of value, so the game's own code sees the new object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppStructArray<float> BlueMarket
    {
        // Reads the array pointer at this object's address plus the field offset and wraps it.
        get => Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueMarket)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueMarket), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
