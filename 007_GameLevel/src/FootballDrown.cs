/*
 * Wraps the native FootballDrown class, which extends DrownZombie, exposing its LoseHeadEvent and
 * FirstArmorBroken overrides and a way to create new instances. Its static constructor looks up
 * the class and method handles once. Each wrapper method forwards to the native implementation
 * through virtual dispatch and rethrows any native exception on the managed side.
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

public class FootballDrown : DrownZombie
{
    public override unsafe void LoseHeadEvent()
    {
       // Looking up the virtual method on the live object lets a further native override run. The
       // null argument array matches the parameterless signature.
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void FirstArmorBroken()
    {
       // Uses the same virtual lookup and null-argument call as LoseHeadEvent, with the
       // armor-broken handle.
       IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public FootballDrown(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the native constructor is then run
    /// on it.
    /// </summary>
    public unsafe FootballDrown() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr))
    {
       IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
       // A failure inside the native constructor surfaces here as a managed exception, after
       // allocation has already happened.
       Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FootballDrown()
    {
       // Stored before anything else, because the class init call and every handle lookup below
       // use this pointer.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrown");
       // Runs the native class's static initialization, so the class is ready before methods are
       // resolved or instances created.
       IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr);
       // Handles are fetched by metadata token, so they only match the assembly these tokens were
       // taken from.
       NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100670635);
       NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100670636);
       NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100670637);
       NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100670638);
    }
}
