/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop. The static constructor
 * resolves the class, one backing field and four methods once, and stores their handles in static
 * fields shared by all instances. Each member passes these handles to the runtime, which runs the
 * native code and returns any native exception to RaiseExceptionIfNecessary, which raises it on
 * the managed side. The backing-field accessor makes no native call and reads or writes memory at
 * the field's offset instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BaseDebuff : BaseBuff<TravelDebuff>
{
    /// <summary>
    /// Native handles set by the static constructor, which the language runs before any member here
    /// can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0;

    public virtual unsafe ZombieType ZombieType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the override for this object's runtime type, so a subclass's native getter
            // runs instead of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed, so it is unboxed to a pointer and dereferenced
            // to copy out the value.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it directly rather than through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11537, XrefRangeEnd = 11540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuff()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDebuff");
        Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr = classPtr;
        // Native class initialisation runs before field and method lookups on this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ZombieType>k__BackingField");
        // The getter and constructor are found by metadata token, while the two Reinforce methods
        // are found by name, return type and parameter type names.
        NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReinforceZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReinforcePlant", "System.Void", "Board", "Plant");
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public BaseDebuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ZombieType _ZombieType_k__BackingField
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads directly at the field's offset inside the native object, so overrides of the
            // virtual ZombieType getter are not used.
            return *(ZombieType*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField));
        }
        set
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ZombieType*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
        }
    }

    public unsafe virtual void ReinforceZombie(Zombie zombie)
    {
        // Arguments go to the runtime as a stack array of native object pointers, one per
        // parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void ReinforcePlant(Board board, Plant plant)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // These pointers must stay in this order to match the native (Board, Plant) parameter
        // list.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Board_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
