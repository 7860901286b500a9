/*
 * Exposes a native BulletSource object's reload flag and its OnFirst method through the IL2CPP
 * runtime. The static constructor binds the class and resolves both handles by name; the flag is
 * read and written at its runtime offset, and OnFirst invokes the native method with no arguments
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

// The kind of Plant.BulletSource's items, which CreatePlant reads.
public class BulletSource : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_onReload;
    private static readonly IntPtr NativeMethodInfoPtr_OnFirst_Public_Void_0;

    static BulletSource()
    {
        Il2CppClassPointerStore<BulletSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletSource>.NativeClassPtr);
        NativeFieldInfoPtr_onReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSource>.NativeClassPtr, "onReload");
        NativeMethodInfoPtr_OnFirst_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletSource>.NativeClassPtr, false, "OnFirst", "System.Void");
    }

    public BulletSource(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool onReload
    {
        // Writes take effect on the native object at once, since no copy of the flag is kept on
        // the managed side.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReload));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReload)) = value;
    }

    public unsafe void OnFirst()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
