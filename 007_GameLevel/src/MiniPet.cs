/*
 * Wraps the native MiniPet MonoBehaviour: its virtual methods, its Damage property, a nested
 * PetAnimation type and the fields that pet subclasses use. The static constructor stores the
 * class pointer, runs the initializer and looks up every method and field handle, including those
 * declared further down. SetTarget, AnimAttack, AttributeEvent and Damage resolve the override for
 * the object's actual native class on each call, so a native subclass's version is the one that
 * runs. Instance fields are read and written at their native offsets, and object fields are stored
 * through the GC write barrier. DamageEvent is called directly, without that virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MiniPet : MonoBehaviour
{
    /// <summary>
    /// These handles point at MiniPet's own declarations. Each call maps them to the matching
    /// override of the object's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0;

    static MiniPet()
    {
        Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
        // Each lookup gives the method's name, return type and parameter types. get_Damage and
        // set_Damage are the native property's accessor methods.
        NativeMethodInfoPtr_SetTarget_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
        NativeMethodInfoPtr_AnimAttack_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
        NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "get_Damage", "System.Single");
        NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "set_Damage", "System.Void", "System.Single");
        // PetFootball.cs
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "target");
        NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "attackPosition");
        // PetGargantuar.cs
        NativeFieldInfoPtr_unBeatableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "unBeatableTime");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "body");
        NativeFieldInfoPtr_isSleppy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "isSleppy");
        // PetJackbox.cs
        NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "data");
        NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "attributes");
        // DamageEvent is found by an int and a PetAttribute parameter, matching the two argument
        // slots the wrapper packs.
        NativeMethodInfoPtr_DamageEvent_Public_Void_Int32_PetAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "DamageEvent", "System.Void", "System.Int32", "PetAttribute");
    }

    public MiniPet(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the base method handle onto this object's native
        // class. The method then runs on this object with no arguments.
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
            // Calls the getter as resolved for this object's class. The float comes back boxed in
            // intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Damage_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and copies out the float it holds.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes one float, which is passed as the address of the setter's
            // value.
            void** args = stackalloc void*[1];
            args[0] = &value;
            IntPtr exc;
            // The setter call likewise goes through the virtual lookup, so a subclass's set_Damage
            // runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Damage_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // PetFootball.cs
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_attackPosition;

    public unsafe Plant target
    {
        // Reads the Plant pointer at the field's offset and wraps it through the pool, with no
        // zero check.
        get => Il2CppObjectPool.Get<Plant>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Plant> attackPosition
    {
        // Wraps the native array of plants found at the field's offset as an Il2CppReferenceArray,
        // which works on the native array in place.
        get => Il2CppObjectPool.Get<Il2CppReferenceArray<Plant>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // PetGargantuar.cs
    private static readonly IntPtr NativeFieldInfoPtr_unBeatableTime;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_body;
    private static readonly IntPtr NativeFieldInfoPtr_isSleppy;

    public unsafe float unBeatableTime
    {
        // A value field: the float is read and written directly in the object's memory, with no
        // write barrier.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unBeatableTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unBeatableTime)) = value;
    }

    public unsafe MiniPet.PetAnimation anim
    {
        // Wraps the pet's PetAnimation component stored at the anim field's offset.
        get => Il2CppObjectPool.Get<MiniPet.PetAnimation>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform body
    {
        get => Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isSleppy
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleppy));
        // The bool is written in place at its native offset.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleppy)) = value;
    }

    // The animation a pet plays; its type is reached only through the pet's anim field.
    public class PetAnimation : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_beAttackedPointY;

        static PetAnimation()
        {
            // PetAnimation is a type nested inside MiniPet, so it is found within MiniPet's class
            // pointer rather than by assembly and name.
            Il2CppClassPointerStore<PetAnimation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, "PetAnimation");
            // The field handle is resolved against the nested class pointer that the line above
            // just stored.
            NativeFieldInfoPtr_beAttackedPointY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetAnimation>.NativeClassPtr, "beAttackedPointY");
        }

        public PetAnimation(IntPtr pointer) : base(pointer)
        {
        }

        // Where on the pet a hit lands, in height.
        public unsafe float beAttackedPointY
        {
            // The float is read directly at the field's offset on this PetAnimation object.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beAttackedPointY));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beAttackedPointY)) = value;
        }
    }

    // PetJackbox.cs
    private static readonly IntPtr NativeFieldInfoPtr_hp;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_attributes;
    private static readonly IntPtr NativeMethodInfoPtr_DamageEvent_Public_Void_Int32_PetAttribute_0;

    public unsafe int hp
    {
        // hp is a native int read and written in place at its offset.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
    }

    public unsafe PetData data
    {
        // Wraps the PetData object stored at the data field's offset.
        get => Il2CppObjectPool.Get<PetData>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PetAttribute> attributes
    {
        // Wraps the native list of PetAttribute held in the attributes field. The wrapper works on
        // the native list in place.
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PetAttribute>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// attribute defaults to the type's default value when the caller leaves it out.
    /// </summary>
    public unsafe void DamageEvent(int damage, PetAttribute attribute = default)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Both arguments go in as the addresses of their stack copies, in the order that the
        // lookup's parameter types give.
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&attribute);
        // Invoked through the handle as found, with no virtual lookup, on this object's native
        // pointer. Native exceptions are rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageEvent_Public_Void_Int32_PetAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
