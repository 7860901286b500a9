/*
 * Reads and writes the fields of a native BulletProps component and calls its ShootFly method
 * through the IL2CPP runtime. The static constructor must run first: it binds the class, runs its
 * initializer and looks up one handle per field plus the ShootFly handle, all by name. Each
 * property adds its field's runtime offset to the object's native address and reads or writes
 * there directly, so values set through these properties are the native fields themselves, not
 * copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// The component of a shot bullet (LegionSniperZombie.cs): what it carries, where it aims, and
/// the call that sends it off.
/// </summary>
public class BulletProps : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_bulletFeature;
    private static readonly IntPtr NativeFieldInfoPtr_Angle;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_shootVel;
    private static readonly IntPtr NativeFieldInfoPtr_knockBack;
    private static readonly IntPtr NativeMethodInfoPtr_ShootFly_Public_Void_0;

    static BulletProps()
    {
        // The class pointer is stored first because every field and method lookup below passes it,
        // and the class initializer runs before any field is touched.
        Il2CppClassPointerStore<BulletProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletProps>.NativeClassPtr);
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_bulletFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "bulletFeature");
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "range");
        NativeFieldInfoPtr_shootVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "shootVel");
        NativeFieldInfoPtr_knockBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, "knockBack");
        NativeMethodInfoPtr_ShootFly_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletProps>.NativeClassPtr, false, "ShootFly", "System.Void");
    }

    public BulletProps(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Vector2 targetPos
    {
        // The Vector2 is copied out by value, so changing the returned struct leaves the field
        // unchanged until it is assigned back through the setter.
        get => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
        // A value-type field holds no object reference, so a raw store is used here with no
        // garbage-collector write barrier, unlike the reference fields in the other wrappers.
        set => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
    }

    public unsafe int damage
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
    }

    public unsafe int bulletFeature
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletFeature));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletFeature)) = value;
    }

    public unsafe UnityEngine.Vector3 Angle
    {
        // The pointer type must match the native field's type: Angle is a Vector3 while targetPos
        // is a Vector2, and a mismatched size would read or overwrite neighbouring fields.
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
    }

    public unsafe float range
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
    }

    public unsafe float shootVel
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootVel));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootVel)) = value;
    }

    public unsafe bool knockBack
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockBack));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockBack)) = value;
    }

    // Sends the bullet off with what was set on it.
    public unsafe void ShootFly()
    {
        // ShootFly takes no arguments, so a null argument array is passed along with the native
        // object behind this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootFly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception comes back in exc and is raised here as a managed exception, so
        // ShootFly does not return normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
