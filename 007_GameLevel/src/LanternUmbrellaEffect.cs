/*
 * Exposes a native LanternUmbrellaEffect object to managed code as a Unity MonoBehaviour. The
 * static constructor finds the native class in Assembly-CSharp.dll and stores handles for its
 * plant field and for its Update, OnTriggerStay2D and constructor methods. C# runs that
 * constructor before any member is used, so the handles are always ready. Property access reads or
 * writes memory at the field's offset inside the native object. Each method call forwards to the
 * runtime through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternUmbrellaEffect : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_plant;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the reference stored at the plant field's offset. A zero pointer comes back as null;
    /// any other value is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe AbilityBase.GameModuleClasses.LanternUmbrella plant
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityBase.GameModuleClasses.LanternUmbrella>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
            // Stores through the collector's write barrier rather than with a raw pointer write,
            // so that the runtime's garbage collector records the new reference. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public LanternUmbrellaEffect(IntPtr pointer)
         : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // There is one argument slot. The null-permitting conversion is used for the collider, so
        // a null collision is passed as a zero pointer, while this object itself must not be null.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(236)]
    public unsafe LanternUmbrellaEffect()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternUmbrellaEffect>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LanternUmbrellaEffect()
    {
        // The class is resolved from Assembly-CSharp.dll with an empty namespace. It is published
        // in Il2CppClassPointerStore so the parameterless constructor can allocate it, and it is
        // initialised before the field and method handles are read.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternUmbrellaEffect");
        Il2CppClassPointerStore<LanternUmbrellaEffect>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(classPtr, "plant");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
    }
}
