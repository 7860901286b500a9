/*
 * Wraps the native GlobalVariable class so managed code can reach its static _instance and that
 * instance's UltimateMelonPrice integer. The static constructor resolves both field handles once.
 * The _instance property reads and writes the native static field, and UltimateMelonPrice reads
 * and writes directly at the field's offset on the given object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native GlobalVariable: the one instance holds the game's shared numbers.
/// </summary>
public class GlobalVariable : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_UltimateMelonPrice;

    static GlobalVariable()
    {
        Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalVariable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_UltimateMelonPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, "UltimateMelonPrice");
    }

    public GlobalVariable(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GlobalVariable _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            // A zero static value means no instance is stored, and the getter returns null instead
            // of a wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlobalVariable>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Needs a non-null wrapper, for example the one from _instance; a null one is rejected by
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe int UltimateMelonPrice
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateMelonPrice));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateMelonPrice)) = value;
    }
}
