/*
 * Forwards two static yes/no tests into the game's native Check class through IL2CPP. The static
 * constructor finds the native class, runs its class initializer, and looks up each method by
 * name, return type and parameter types. Each wrapper packs its arguments as native pointers and
 * invokes with no instance. It then rethrows any native exception and unboxes the returned
 * Boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wrapper over the native Check: static tests of what may hit or target what.
/// </summary>
public class Check : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IfBulletHurtPlant_Public_Static_Boolean_Bullet_Challenge_0;

    private static readonly IntPtr NativeMethodInfoPtr_IfCanTargetChallenge_Public_Static_Boolean_Entity_IProjectile_0;

    static Check()
    {
        Il2CppClassPointerStore<Check>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Check");
        // Runs the native class's static initializer before any method lookup or call touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Check>.NativeClassPtr);
        NativeMethodInfoPtr_IfBulletHurtPlant_Public_Static_Boolean_Bullet_Challenge_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Check>.NativeClassPtr, false, "IfBulletHurtPlant", "System.Boolean", "Bullet", "Challenge");
        NativeMethodInfoPtr_IfCanTargetChallenge_Public_Static_Boolean_Entity_IProjectile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Check>.NativeClassPtr, false, "IfCanTargetChallenge", "System.Boolean", "Entity", "IProjectile");
    }

    public Check(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe bool IfBulletHurtPlant(Bullet bullet, Challenge challenge)
    {
        // Two pointer-sized slots, one for each native parameter, in the order the native
        // signature lists them.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(challenge);
        // The instance is IntPtr.Zero because the method is static, and the result comes back as a
        // boxed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfBulletHurtPlant_Public_Static_Boolean_Bullet_Challenge_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the Boolean out of the boxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe bool IfCanTargetChallenge(Entity entity, IProjectile projectile)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The interface is cast to the object base because only that gives a native pointer to
        // pass.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(projectile as Il2CppObjectBase);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IfCanTargetChallenge_Public_Static_Boolean_Entity_IProjectile_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
