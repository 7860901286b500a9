/*
 * Wraps the native ShootingBuff and adds a managed Effect that lives only in this wrapper, not in
 * native memory, so it is not seen by native code. Each new wrapper starts with a fresh, empty
 * BuffEffect.
 */
using System;
using Il2CppInterop.Runtime;

public class ShootingBuff : Il2CppSystem.Object
{
    static ShootingBuff()
    {
        Il2CppClassPointerStore<ShootingBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingBuff>.NativeClassPtr);
    }

    public ShootingBuff(IntPtr pointer) : base(pointer)
    {
    }

    // ShootingManager.cs: what the buff gives (the mod's own, managed).
    public class BuffEffect
    {
        public ShootingEffect Type;

        public PlantType PlantType;
    }

    public BuffEffect Effect { get; set; } = new BuffEffect();
}
