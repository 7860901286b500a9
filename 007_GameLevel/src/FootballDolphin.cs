/*
 * Wraps the native FootballDolphin class, a Zombie subtype, so managed code can call its
 * overridden FirstArmorBroken, OnTriggerStay2D and FixedUpdate hooks and create new instances. The
 * static constructor resolves the class and its method handles before first use. Each method then
 * dispatches virtually on the native object and converts a native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;
using SimpleFileBrowser;

public class FootballDolphin : Zombie
{
    public override unsafe void FirstArmorBroken()
    {
       // Dispatch goes through the object's own native class, so a more derived native override
       // takes precedence over this class's method.
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnTriggerStay2D(Collider2D collision)
    {
       // The runtime takes arguments as an array of pointers, and a reference-type argument such
       // as the collider is passed as its object pointer. One stack slot holds the single
       // parameter for the duration of the call.
       IntPtr* array = stackalloc IntPtr[1];
       // A null collision becomes a zero pointer, which the native method receives as a null
       // argument.
       array[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
       // Any exception thrown by the native trigger handler is rethrown here as a managed
       // exception.
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void FixedUpdate()
    {
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when the runtime hands back an existing object. It only binds this wrapper to that
    /// pointer.
    /// </summary>
    public FootballDolphin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates the native object first, then invokes its native constructor on it.
    /// </summary>
    public unsafe FootballDolphin() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr))
    {
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FootballDolphin()
    {
       // Resolves the class by assembly, empty namespace and class name. This must come before the
       // token lookups, which all read the stored class pointer.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDolphin");
       IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr);
       // Method handles are found by metadata token rather than by name, so they only match the
       // assembly these tokens were taken from.
       NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100670631);
       NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100670632);
       NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100670633);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100670634);
    }
}
