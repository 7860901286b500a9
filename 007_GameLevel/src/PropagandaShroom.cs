/*
 * Reads and writes fields of the native PropagandaShroom and its nested Spore, and calls its
 * Propagandized check. The static constructors store the class, field and method handles. Each
 * property turns its field handle into a byte offset inside the object and reads or writes there.
 * Propagandized passes the zombie's native pointer into the native method and unboxes the boolean
 * it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of the game's native PropagandaShroom: its spore and whether it has won a zombie
/// over. Only what bullets read is here.
/// </summary>
public class PropagandaShroom : Plant
{
    private static readonly IntPtr NativeFieldInfoPtr_spore;

    private static readonly IntPtr NativeMethodInfoPtr_Propagandized_Public_Boolean_Zombie_0;

    static PropagandaShroom()
    {
        Il2CppClassPointerStore<PropagandaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropagandaShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropagandaShroom>.NativeClassPtr);
        NativeFieldInfoPtr_spore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaShroom>.NativeClassPtr, "spore");
        // The signature names both the Boolean return and the Zombie parameter, so only a
        // Propagandized taking one Zombie and returning Boolean matches.
        NativeMethodInfoPtr_Propagandized_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropagandaShroom>.NativeClassPtr, false, "Propagandized", "System.Boolean", "Zombie");
    }

    public PropagandaShroom(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Spore spore
    {
        get => Il2CppObjectPool.Get<Spore>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spore)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The spore field holds a reference, so the write goes through the GC write barrier;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spore), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Propagandized(Zombie zombie)
    {
        void** args = stackalloc void*[1];
        // Reference arguments go in as the object's native pointer; a null zombie is passed as
        // zero.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Propagandized_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands the Boolean back boxed, so it is unboxed and read as a bool; the
        // exception check above runs first, so a failed call never reaches this read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The shroom's spore; its damageAddRate is added to the damage rate of bullets that hit a
    /// zombie it has won over.
    /// </summary>
    public sealed class Spore : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_damageAddRate;

        static Spore()
        {
            Il2CppClassPointerStore<Spore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaShroom>.NativeClassPtr, "Spore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spore>.NativeClassPtr);
            NativeFieldInfoPtr_damageAddRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spore>.NativeClassPtr, "damageAddRate");
        }

        public Spore(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float damageAddRate
        {
            // A plain float, so it is read and written in place with no write barrier.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAddRate));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAddRate)) = value;
        }
    }
}
