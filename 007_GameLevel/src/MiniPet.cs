using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MiniPet : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0;

    static MiniPet()
    {
        Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
        NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
        NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "get_Damage", "System.Single");
        NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "set_Damage", "System.Void", "System.Single");
        // PetFootball.cs
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "target");
        NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "attackPosition");
    }

    public MiniPet(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual float Damage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = &value;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // PetFootball.cs
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_attackPosition;

    public unsafe Plant target
    {
        get => Il2CppObjectPool.Get<Plant>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Plant> attackPosition
    {
        get => Il2CppObjectPool.Get<Il2CppReferenceArray<Plant>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
