/*
 * Exposes the game's native Pickaxe_b zombie through IL2CPP. The static constructor finds and
 * initializes the class and caches the handle of RiseUpdate. RiseUpdate resolves the override on
 * the object's runtime class, invokes it with no arguments, ignores the return pointer of this
 * void method, and raises any native exception in managed code.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;

public class Pickaxe_b : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0;

    static Pickaxe_b()
    {
        Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
        NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "RiseUpdate", "System.Void");
    }

    public Pickaxe_b(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void RiseUpdate()
    {
        // Virtual lookup first, so a subclass's RiseUpdate runs in place of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
