/*
 * Wraps the native ValueNodeBase class and exposes its two bool fields. The static constructor
 * resolves and initializes the class, then fetches the field handles the properties use. Each
 * property reads or writes its bool directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel.EventNodes;

// The base of the event graph's value nodes that an input port can assign.
public class ValueNodeBase : EventNodeBase
{
    private static readonly IntPtr NativeFieldInfoPtr_IsAssignableToType;
    private static readonly IntPtr NativeFieldInfoPtr_CanInputValueDefaultly;

    static ValueNodeBase()
    {
        Il2CppClassPointerStore<ValueNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ValueNodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueNodeBase>.NativeClassPtr);
        NativeFieldInfoPtr_IsAssignableToType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNodeBase>.NativeClassPtr, "IsAssignableToType");
        NativeFieldInfoPtr_CanInputValueDefaultly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNodeBase>.NativeClassPtr, "CanInputValueDefaultly");
    }

    /// <summary>
    /// Wraps an existing native node; no native object is created here.
    /// </summary>
    public ValueNodeBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsAssignableToType
    {
        // A bool is a value type, so it is read and written in place with no write barrier, unlike
        // the reference fields in the other wrappers.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignableToType));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignableToType)) = value;
    }

    public unsafe bool CanInputValueDefaultly
    {
        // Same in-place access as IsAssignableToType, through its own field handle.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanInputValueDefaultly));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanInputValueDefaultly)) = value;
    }
}
