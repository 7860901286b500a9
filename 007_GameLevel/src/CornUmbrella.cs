/*
 * Wraps the native CornUmbrella plant: a constructor and three virtual blocking methods, each
 * forwarded into native code. The static constructor resolves the class and the four method
 * handles by name and parameter types. Each virtual wrapper first checks that it has a native
 * object. It then looks the method up on the object's actual class, so a native override runs.
 * Finally it invokes the method with the arguments packed as pointers and rethrows any native
 * exception.
 */
using Il2CppInterop.Runtime;
using System;

public class CornUmbrella : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Public_Virtual_New_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_0;


    static CornUmbrella()
    {
        Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, ".ctor", "System.Void");
        // Block takes one Bullet parameter, and the type names select this overload.
        NativeMethodInfoPtr_Block_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
        NativeMethodInfoPtr_BlockZombies_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockZombies", "System.Void");
        NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
    }

    public CornUmbrella(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and wraps it, then runs the native parameterless constructor
    /// on it, because allocation alone does not run that constructor.
    /// </summary>
    public unsafe CornUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void Block(Bullet bullet)
    {
        // The result is discarded: the call only throws if this wrapper has no native object,
        // before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IntPtr exc;
        // The lookup uses the object's own class, so a subclass's Block runs instead of the base
        // one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void BlockZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockZombies_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void BlockEffect(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
