/*
 * Managed wrapper for the native Weapon_laser class, found and initialised by name once, with a
 * constructor that wraps an existing instance.
 */
using System;
using Il2CppInterop.Runtime;

public class Weapon_laser : PlayerWeapon
{
    static Weapon_laser()
    {
        Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr);
    }

    public Weapon_laser(IntPtr pointer) : base(pointer)
    {
    }
}
