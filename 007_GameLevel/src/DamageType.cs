/*
 * Wraps the native DamageType object. The static constructor resolves the class, its damageType
 * and IgnoreArmor fields, and its one-argument constructor. The properties then read and write
 * those fields directly at their native offsets. An instance either wraps an existing pointer or
 * is made new, which allocates the native object and runs the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

// A hit's kind of damage (Plant.DamageType) and how it lands.
public class DamageType : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up once by name, and each property access adds the field's offset
    /// to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoreArmor;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DamageType_0;

    static DamageType()
    {
        Il2CppClassPointerStore<DamageType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageType>.NativeClassPtr);
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageType>.NativeClassPtr, "damageType");
        NativeFieldInfoPtr_IgnoreArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageType>.NativeClassPtr, "IgnoreArmor");
        NativeMethodInfoPtr__ctor_Public_Void_DamageType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageType>.NativeClassPtr, false, ".ctor", "System.Void", "Plant.DamageType");
    }

    public DamageType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The object is allocated through this(pointer) first, so the native constructor then runs on
    /// a live instance.
    /// </summary>
    public unsafe DamageType(Plant.DamageType damageType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageType>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The enum is passed by its address, because the native invoke takes value-type arguments
        // that way.
        args[0] = (IntPtr)(&damageType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DamageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Any native exception from the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Plant.DamageType damageType
    {
        get => *(Plant.DamageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
        set => *(Plant.DamageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value;
    }

    // Its kind, where a Plant.DamageType is asked for (NuclearSquash.cs hands Plant.damageTypel to
    // FinalGenshinZombieKiller.Set); none gives the default kind.
    public static implicit operator Plant.DamageType(DamageType damageType) => damageType == null ? default : damageType.damageType;

    public unsafe bool IgnoreArmor
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreArmor));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreArmor)) = value;
    }
}
